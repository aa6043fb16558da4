using SD.LLBLGen.Pro.ORMSupportClasses;

using GalleTec.FactoryClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity CurrentProductListEntity
	/// </summary>
	public class CurrentProductListFields
	{
		/// <summary>
		/// Creates a new CurrentProductListEntity.ProductId field instance
		/// </summary>
		public static EntityField2 ProductId
		{
			// ProductId here is keyed by CurrentProductListFieldIndex. Despite the shared name, it
			// is a separate field from AlphabeticalListOfProductsFields.ProductId.
			get { return (EntityField2)EntityFieldFactory.Create(CurrentProductListFieldIndex.ProductId); }
		}

		/// <summary>
		/// Creates a new CurrentProductListEntity.ProductName field instance
		/// </summary>
		public static EntityField2 ProductName
		{
			get { return (EntityField2)EntityFieldFactory.Create(CurrentProductListFieldIndex.ProductName); }
		}

	}
}
