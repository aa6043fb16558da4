using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;
namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity SalesTotalsByAmountEntity</summary>
	public class SalesTotalsByAmountFields
	{
		/// <summary>Creates a new EntityField2 instance of type 'SaleAmount'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 SaleAmount 
		{
			// Each read creates a separate field, so an alias or aggregate set on one instance
			// does not carry over to later reads.
			get { return (EntityField2)EntityFieldFactory.Create(SalesTotalsByAmountFieldIndex.SaleAmount);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'OrderId'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 OrderId 
		{
			// The enum member picks the column; the property name has no effect on which field is
			// built.
			get { return (EntityField2)EntityFieldFactory.Create(SalesTotalsByAmountFieldIndex.OrderId);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'CompanyName'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 CompanyName 
		{
			get { return (EntityField2)EntityFieldFactory.Create(SalesTotalsByAmountFieldIndex.CompanyName);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'ShippedDate'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 ShippedDate 
		{
			// The cast assumes the factory hands back an EntityField2 for this index.
			get { return (EntityField2)EntityFieldFactory.Create(SalesTotalsByAmountFieldIndex.ShippedDate);}
		}
	}
}
