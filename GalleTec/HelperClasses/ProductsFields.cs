namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity ProductsEntity</summary>
	public partial class ProductsFields
	{
		#region Class Member Declarations
		/// <summary>The ProductId property of the Entity Products<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProductId
		{
			// Every getter here passes a ProductsFieldIndex member to the shared factory, and
			// nothing is cached between calls.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsFieldIndex.ProductId);}
		}

		/// <summary>The ProductName property of the Entity Products<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProductName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsFieldIndex.ProductName);}
		}

		/// <summary>The SupplierId property of the Entity Products<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupplierId
		{
			// SupplierId and CategoryId are raw column values. This class exposes no supplier or
			// category names.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsFieldIndex.SupplierId);}
		}

		/// <summary>The CategoryId property of the Entity Products<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsFieldIndex.CategoryId);}
		}

		/// <summary>The QuantityPerUnit property of the Entity Products<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuantityPerUnit
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsFieldIndex.QuantityPerUnit);}
		}

		/// <summary>The UnitPrice property of the Entity Products<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitPrice
		{
			// UnitPrice here comes from ProductsFieldIndex, so it is a different field from the
			// UnitPrice in the order and invoice classes.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsFieldIndex.UnitPrice);}
		}

		/// <summary>The UnitsInStock property of the Entity Products<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitsInStock
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsFieldIndex.UnitsInStock);}
		}

		/// <summary>The UnitsOnOrder property of the Entity Products<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitsOnOrder
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsFieldIndex.UnitsOnOrder);}
		}

		/// <summary>The ReorderLevel property of the Entity Products<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReorderLevel
		{
			// UnitsInStock, UnitsOnOrder and ReorderLevel are separate columns. Nothing in this
			// class compares them.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsFieldIndex.ReorderLevel);}
		}

		/// <summary>The Discontinued property of the Entity Products<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Discontinued
		{
			// Discontinued is read as stored. This class applies no filter on it.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(ProductsFieldIndex.Discontinued);}
		}
		#endregion

		/// <summary>CTor</summary>
		public ProductsFields()
		{
		}
	}
}
