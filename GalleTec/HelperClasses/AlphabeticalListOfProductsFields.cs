using SD.LLBLGen.Pro.ORMSupportClasses;

using GalleTec.FactoryClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity AlphabeticalListOfProductsEntity
	/// </summary>
	public class AlphabeticalListOfProductsFields
	{
		/// <summary>
		/// Creates a new AlphabeticalListOfProductsEntity.ProductId field instance
		/// </summary>
		public static EntityField2 ProductId
		{
			// Each read calls the factory afresh, and this class keeps nothing between reads. The
			// cast throws InvalidCastException if the factory returns anything other than an
			// EntityField2 for this index.
			get { return (EntityField2)EntityFieldFactory.Create(AlphabeticalListOfProductsFieldIndex.ProductId); }
		}

		/// <summary>
		/// Creates a new AlphabeticalListOfProductsEntity.ProductName field instance
		/// </summary>
		public static EntityField2 ProductName
		{
			get { return (EntityField2)EntityFieldFactory.Create(AlphabeticalListOfProductsFieldIndex.ProductName); }
		}

		/// <summary>
		/// Creates a new AlphabeticalListOfProductsEntity.SupplierId field instance
		/// </summary>
		public static EntityField2 SupplierId
		{
			get { return (EntityField2)EntityFieldFactory.Create(AlphabeticalListOfProductsFieldIndex.SupplierId); }
		}

		/// <summary>
		/// Creates a new AlphabeticalListOfProductsEntity.CategoryId field instance
		/// </summary>
		public static EntityField2 CategoryId
		{
			// The index must come from AlphabeticalListOfProductsFieldIndex. Passing the member of
			// the same name from another entity's index enum would build that entity's field under
			// this property name.
			get { return (EntityField2)EntityFieldFactory.Create(AlphabeticalListOfProductsFieldIndex.CategoryId); }
		}

		/// <summary>
		/// Creates a new AlphabeticalListOfProductsEntity.QuantityPerUnit field instance
		/// </summary>
		public static EntityField2 QuantityPerUnit
		{
			get { return (EntityField2)EntityFieldFactory.Create(AlphabeticalListOfProductsFieldIndex.QuantityPerUnit); }
		}

		/// <summary>
		/// Creates a new AlphabeticalListOfProductsEntity.UnitPrice field instance
		/// </summary>
		public static EntityField2 UnitPrice
		{
			get { return (EntityField2)EntityFieldFactory.Create(AlphabeticalListOfProductsFieldIndex.UnitPrice); }
		}

		/// <summary>
		/// Creates a new AlphabeticalListOfProductsEntity.UnitsInStock field instance
		/// </summary>
		public static EntityField2 UnitsInStock
		{
			get { return (EntityField2)EntityFieldFactory.Create(AlphabeticalListOfProductsFieldIndex.UnitsInStock); }
		}

		/// <summary>
		/// Creates a new AlphabeticalListOfProductsEntity.UnitsOnOrder field instance
		/// </summary>
		public static EntityField2 UnitsOnOrder
		{
			get { return (EntityField2)EntityFieldFactory.Create(AlphabeticalListOfProductsFieldIndex.UnitsOnOrder); }
		}

		/// <summary>
		/// Creates a new AlphabeticalListOfProductsEntity.ReorderLevel field instance
		/// </summary>
		public static EntityField2 ReorderLevel
		{
			get { return (EntityField2)EntityFieldFactory.Create(AlphabeticalListOfProductsFieldIndex.ReorderLevel); }
		}

		/// <summary>
		/// Creates a new AlphabeticalListOfProductsEntity.Discontinued field instance
		/// </summary>
		public static EntityField2 Discontinued
		{
			get { return (EntityField2)EntityFieldFactory.Create(AlphabeticalListOfProductsFieldIndex.Discontinued); }
		}

		/// <summary>
		/// Creates a new AlphabeticalListOfProductsEntity.CategoryName field instance
		/// </summary>
		public static EntityField2 CategoryName
		{
			// CategoryName also appears in CategoriesFields and CategorySalesFor1997Fields. Each
			// is built from its own index enum, so each refers to its own entity.
			get { return (EntityField2)EntityFieldFactory.Create(AlphabeticalListOfProductsFieldIndex.CategoryName); }
		}

	}
}
