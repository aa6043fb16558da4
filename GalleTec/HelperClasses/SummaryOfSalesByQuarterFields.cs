using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;
namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity SummaryOfSalesByQuarterEntity</summary>
	public class SummaryOfSalesByQuarterFields
	{
		/// <summary>Creates a new EntityField2 instance of type 'ShippedDate'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 ShippedDate 
		{
			// A fresh field is made on each read, so an alias set on one copy applies to that copy
			// only.
			get { return (EntityField2)EntityFieldFactory.Create(SummaryOfSalesByQuarterFieldIndex.ShippedDate);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'OrderId'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 OrderId 
		{
			// Fields are looked up by SummaryOfSalesByQuarterFieldIndex, so this class must use
			// that enum and not the yearly one.
			get { return (EntityField2)EntityFieldFactory.Create(SummaryOfSalesByQuarterFieldIndex.OrderId);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'Subtotal'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 Subtotal 
		{
			get { return (EntityField2)EntityFieldFactory.Create(SummaryOfSalesByQuarterFieldIndex.Subtotal);}
		}
	}
}
