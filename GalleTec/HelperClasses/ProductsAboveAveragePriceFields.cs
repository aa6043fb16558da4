namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity ProductsAboveAveragePriceEntity</summary>
	public partial class ProductsAboveAveragePriceFields
	{
		#region Class Member Declarations
		/// <summary>The ProductName property of the Entity ProductsAboveAveragePrice<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProductName
		{
			// This entity exposes only ProductName and UnitPrice and has no ProductId. To match
			// rows to Products you have to use the name.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsAboveAveragePriceFieldIndex.ProductName);}
		}

		/// <summary>The UnitPrice property of the Entity ProductsAboveAveragePrice<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitPrice
		{
			// UnitPrice is read as stored. The price comparison behind the entity name is not done
			// in this class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsAboveAveragePriceFieldIndex.UnitPrice);}
		}
		#endregion

		/// <summary>CTor</summary>
		public ProductsAboveAveragePriceFields()
		{
		}
	}
}
