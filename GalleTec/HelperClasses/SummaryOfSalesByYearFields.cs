using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;
namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity SummaryOfSalesByYearEntity</summary>
	public class SummaryOfSalesByYearFields
	{
		/// <summary>Creates a new EntityField2 instance of type 'ShippedDate'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 ShippedDate 
		{
			get { return (EntityField2)EntityFieldFactory.Create(SummaryOfSalesByYearFieldIndex.ShippedDate);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'OrderId'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 OrderId 
		{
			// Fields are looked up by SummaryOfSalesByYearFieldIndex; mixing in the quarterly enum
			// would build the wrong entity's fields.
			get { return (EntityField2)EntityFieldFactory.Create(SummaryOfSalesByYearFieldIndex.OrderId);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'Subtotal'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 Subtotal 
		{
			// Each read returns a new field instance, so per-query settings stay on that instance
			// only.
			get { return (EntityField2)EntityFieldFactory.Create(SummaryOfSalesByYearFieldIndex.Subtotal);}
		}
	}
}
