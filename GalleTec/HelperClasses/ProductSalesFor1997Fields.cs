namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity ProductSalesFor1997Entity</summary>
	public partial class ProductSalesFor1997Fields
	{
		#region Class Member Declarations
		/// <summary>The CategoryName property of the Entity ProductSalesFor1997<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryName
		{
			// CategoryName is exposed by name. No category id is available on this entity.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductSalesFor1997FieldIndex.CategoryName);}
		}

		/// <summary>The ProductName property of the Entity ProductSalesFor1997<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProductName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductSalesFor1997FieldIndex.ProductName);}
		}

		/// <summary>The ProductSales property of the Entity ProductSalesFor1997<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProductSales
		{
			// ProductSales is read as a column. This class does not add anything up.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductSalesFor1997FieldIndex.ProductSales);}
		}
		#endregion

		/// <summary>CTor</summary>
		public ProductSalesFor1997Fields()
		{
		}
	}
}
