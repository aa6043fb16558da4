using SD.LLBLGen.Pro.ORMSupportClasses;

using GalleTec.FactoryClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity CategoriesEntity
	/// </summary>
	public class CategoriesFields
	{
		/// <summary>
		/// Creates a new CategoriesEntity.CategoryId field instance
		/// </summary>
		public static EntityField2 CategoryId
		{
			// Like every property in these classes, this builds the field on each read through the
			// factory. The key is the CategoriesFieldIndex member of the same name.
			get { return (EntityField2)EntityFieldFactory.Create(CategoriesFieldIndex.CategoryId); }
		}

		/// <summary>
		/// Creates a new CategoriesEntity.CategoryName field instance
		/// </summary>
		public static EntityField2 CategoryName
		{
			get { return (EntityField2)EntityFieldFactory.Create(CategoriesFieldIndex.CategoryName); }
		}

		/// <summary>
		/// Creates a new CategoriesEntity.Description field instance
		/// </summary>
		public static EntityField2 Description
		{
			get { return (EntityField2)EntityFieldFactory.Create(CategoriesFieldIndex.Description); }
		}

		/// <summary>
		/// Creates a new CategoriesEntity.Picture field instance
		/// </summary>
		public static EntityField2 Picture
		{
			get { return (EntityField2)EntityFieldFactory.Create(CategoriesFieldIndex.Picture); }
		}

	}
}
