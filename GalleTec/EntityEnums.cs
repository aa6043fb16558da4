namespace GalleTec
{
	/// <summary>Enum definition for all Fields of the view member 'AlphabeticalListOfProductsEntity' </summary>
	public enum AlphabeticalListOfProductsFieldIndex
	{
		///<summary>ProductId. </summary>
		ProductId,
		///<summary>ProductName. </summary>
		ProductName,
		///<summary>SupplierId. </summary>
		SupplierId,
		///<summary>CategoryId. </summary>
		CategoryId,
		///<summary>QuantityPerUnit. </summary>
		QuantityPerUnit,
		///<summary>UnitPrice. </summary>
		UnitPrice,
		///<summary>UnitsInStock. </summary>
		UnitsInStock,
		///<summary>UnitsOnOrder. </summary>
		UnitsOnOrder,
		///<summary>ReorderLevel. </summary>
		ReorderLevel,
		///<summary>Discontinued. </summary>
		Discontinued,
		///<summary>CategoryName. </summary>
		CategoryName,
		/// <summary>
		/// Members are numbered from 0 in declaration order, so AmountOfFields equals the field
		/// count, here 11 (ProductId=0 to CategoryName=10). Reordering or inserting members shifts
		/// every index used by GetValue and SetValue.
		/// </summary>
		AmountOfFields
	}

	/// <summary>Enum definition for all Fields of the view member 'CategoriesEntity' </summary>
	public enum CategoriesFieldIndex
	{
		///<summary>CategoryId. </summary>
		CategoryId,
		///<summary>CategoryName. </summary>
		CategoryName,
		///<summary>Description. </summary>
		Description,
		///<summary>Picture. </summary>
		Picture,
		/// <summary>
		/// AmountOfFields is 4: CategoryId=0, CategoryName=1, Description=2, Picture=3.
		/// </summary>
		AmountOfFields
	}

	/// <summary>Enum definition for all Fields of the view member 'CategorySalesFor1997Entity' </summary>
	public enum CategorySalesFor1997FieldIndex
	{
		///<summary>CategoryName. </summary>
		CategoryName,
		///<summary>CategorySales. </summary>
		CategorySales,
		/// <summary>
		/// AmountOfFields is 2: CategoryName=0, CategorySales=1.
		/// </summary>
		AmountOfFields
	}

	/// <summary>Enum definition for all Fields of the view member 'CurrentProductListEntity' </summary>
	public enum CurrentProductListFieldIndex
	{
		///<summary>ProductId. </summary>
		ProductId,
		///<summary>ProductName. </summary>
		ProductName,
		/// <summary>
		/// AmountOfFields is 2: ProductId=0, ProductName=1. These are the ordinals the entity's
		/// properties pass to GetValue and SetValue.
		/// </summary>
		AmountOfFields
	}

	/// <summary>Enum definition for all Fields of the view member 'CustomerAndSuppliersByCityEntity' </summary>
	public enum CustomerAndSuppliersByCityFieldIndex
	{
		///<summary>City. </summary>
		City,
		///<summary>CompanyName. </summary>
		CompanyName,
		///<summary>ContactName. </summary>
		ContactName,
		///<summary>Relationship. </summary>
		Relationship,
		/// <summary>
		/// AmountOfFields is 4: City=0 to Relationship=3.
		/// </summary>
		AmountOfFields
	}

	/// <summary>Enum definition for all Fields of the entity 'CustomerCustomerDemoEntity' </summary>
	public enum CustomerCustomerDemoFieldIndex
	{
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>CustomerTypeId. </summary>
		CustomerTypeId,
		/// <summary>
		/// AmountOfFields is 2: CustomerId=0, CustomerTypeId=1.
		/// </summary>
		AmountOfFields
	}

	/// <summary>Enum definition for all Fields of the entity 'CustomerDemographicsEntity' </summary>
	public enum CustomerDemographicsFieldIndex
	{
		///<summary>CustomerTypeId. </summary>
		CustomerTypeId,
		///<summary>CustomerDesc. </summary>
		CustomerDesc,
		/// <summary>
		/// AmountOfFields is 2: CustomerTypeId=0, CustomerDesc=1.
		/// </summary>
		AmountOfFields
	}
}
