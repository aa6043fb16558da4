using SD.LLBLGen.Pro.ORMSupportClasses;

using GalleTec.FactoryClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity CategorySalesFor1997Entity
	/// </summary>
	public class CategorySalesFor1997Fields
	{
		/// <summary>
		/// Creates a new CategorySalesFor1997Entity.CategoryName field instance
		/// </summary>
		public static EntityField2 CategoryName
		{
			// CategoryName here comes from CategorySalesFor1997FieldIndex, not
			// CategoriesFieldIndex, so it refers to this entity rather than to CategoriesEntity.
			get { return (EntityField2)EntityFieldFactory.Create(CategorySalesFor1997FieldIndex.CategoryName); }
		}

		/// <summary>
		/// Creates a new CategorySalesFor1997Entity.CategorySales field instance
		/// </summary>
		public static EntityField2 CategorySales
		{
			get { return (EntityField2)EntityFieldFactory.Create(CategorySalesFor1997FieldIndex.CategorySales); }
		}

	}
}
