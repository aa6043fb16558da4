using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;
namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity SalesByCategoryEntity</summary>
	public class SalesByCategoryFields
	{
		/// <summary>Creates a new EntityField2 instance of type 'CategoryId'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 CategoryId 
		{
			// Every read makes a new field object, so changes made to one instance stay local to
			// that query.
			get { return (EntityField2)EntityFieldFactory.Create(SalesByCategoryFieldIndex.CategoryId);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'CategoryName'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 CategoryName 
		{
			// The field comes from the SalesByCategoryFieldIndex value, so renaming the property
			// alone does not change which column is built.
			get { return (EntityField2)EntityFieldFactory.Create(SalesByCategoryFieldIndex.CategoryName);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'ProductName'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 ProductName 
		{
			get { return (EntityField2)EntityFieldFactory.Create(SalesByCategoryFieldIndex.ProductName);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'ProductSales'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 ProductSales 
		{
			// The cast throws InvalidCastException if the factory returns anything other than an
			// EntityField2 here.
			get { return (EntityField2)EntityFieldFactory.Create(SalesByCategoryFieldIndex.ProductSales);}
		}
	}
}
