namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity ProductsByCategoryEntity</summary>
	public partial class ProductsByCategoryFields
	{
		#region Class Member Declarations
		/// <summary>The CategoryName property of the Entity ProductsByCategory<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryName
		{
			// Every getter here passes a ProductsByCategoryFieldIndex member. These fields cannot
			// be swapped with the ones in ProductsFields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsByCategoryFieldIndex.CategoryName);}
		}

		/// <summary>The ProductName property of the Entity ProductsByCategory<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProductName
		{
			// ProductName is the only product column here. This entity has no ProductId.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsByCategoryFieldIndex.ProductName);}
		}

		/// <summary>The QuantityPerUnit property of the Entity ProductsByCategory<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuantityPerUnit
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsByCategoryFieldIndex.QuantityPerUnit);}
		}

		/// <summary>The UnitsInStock property of the Entity ProductsByCategory<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitsInStock
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsByCategoryFieldIndex.UnitsInStock);}
		}

		/// <summary>The Discontinued property of the Entity ProductsByCategory<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Discontinued
		{
			// Discontinued is read as stored. This class does not filter on it.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsByCategoryFieldIndex.Discontinued);}
		}
		#endregion

		/// <summary>CTor</summary>
		public ProductsByCategoryFields()
		{
		}
	}
}
