using System;

namespace GalleTec
{
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum CustomersFieldIndex
	{
		///<summary>CustomerId</summary>
		CustomerId,
		///<summary>CompanyName</summary>
		CompanyName,
		///<summary>ContactName</summary>
		ContactName,
		///<summary>ContactTitle</summary>
		ContactTitle,
		///<summary>Address</summary>
		Address,
		///<summary>City</summary>
		City,
		///<summary>Region</summary>
		Region,
		///<summary>PostalCode</summary>
		PostalCode,
		///<summary>Country</summary>
		Country,
		///<summary>Phone</summary>
		Phone,
		///<summary>Fax</summary>
		Fax,
		///<summary>Bool</summary>
		Bool,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum EmployeeTerritoriesFieldIndex
	{
		///<summary>EmployeeId</summary>
		EmployeeId,
		///<summary>TerritoryId</summary>
		TerritoryId,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum EmployeesFieldIndex
	{
		///<summary>EmployeeId</summary>
		EmployeeId,
		///<summary>LastName</summary>
		LastName,
		///<summary>FirstName</summary>
		FirstName,
		///<summary>Title</summary>
		Title,
		///<summary>TitleOfCourtesy</summary>
		TitleOfCourtesy,
		///<summary>BirthDate</summary>
		BirthDate,
		///<summary>HireDate</summary>
		HireDate,
		///<summary>Address</summary>
		Address,
		///<summary>City</summary>
		City,
		///<summary>Region</summary>
		Region,
		///<summary>PostalCode</summary>
		PostalCode,
		///<summary>Country</summary>
		Country,
		///<summary>HomePhone</summary>
		HomePhone,
		///<summary>Extension</summary>
		Extension,
		///<summary>Photo</summary>
		Photo,
		///<summary>Notes</summary>
		Notes,
		///<summary>ReportsTo</summary>
		ReportsTo,
		///<summary>PhotoPath</summary>
		PhotoPath,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Entity Type. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular entity</summary>
	public enum EntityType
	{
		///<summary>AlphabeticalListOfProductsEntity</summary>
		AlphabeticalListOfProductsEntity,
		///<summary>CategoriesEntity</summary>
		CategoriesEntity,
		///<summary>CategorySalesFor1997Entity</summary>
		CategorySalesFor1997Entity,
		///<summary>CurrentProductListEntity</summary>
		CurrentProductListEntity,
		///<summary>CustomerAndSuppliersByCityEntity</summary>
		CustomerAndSuppliersByCityEntity,
		///<summary>CustomerCustomerDemoEntity</summary>
		CustomerCustomerDemoEntity,
		///<summary>CustomerDemographicsEntity</summary>
		CustomerDemographicsEntity,
		///<summary>CustomersEntity</summary>
		CustomersEntity,
		///<summary>EmployeesEntity</summary>
		EmployeesEntity,
		///<summary>EmployeeTerritoriesEntity</summary>
		EmployeeTerritoriesEntity,
		///<summary>InvoicesEntity</summary>
		InvoicesEntity,
		///<summary>OrderDetailsEntity</summary>
		OrderDetailsEntity,
		///<summary>OrderDetailsExtendedEntity</summary>
		OrderDetailsExtendedEntity,
		///<summary>OrdersEntity</summary>
		OrdersEntity,
		///<summary>OrdersQryEntity</summary>
		OrdersQryEntity,
		///<summary>OrderSubtotalsEntity</summary>
		OrderSubtotalsEntity,
		///<summary>ProductsEntity</summary>
		ProductsEntity,
		///<summary>ProductsAboveAveragePriceEntity</summary>
		ProductsAboveAveragePriceEntity,
		///<summary>ProductSalesFor1997Entity</summary>
		ProductSalesFor1997Entity,
		///<summary>ProductsByCategoryEntity</summary>
		ProductsByCategoryEntity,
		///<summary>QuarterlyOrdersEntity</summary>
		QuarterlyOrdersEntity,
		///<summary>RegionEntity</summary>
		RegionEntity,
		///<summary>SalesByCategoryEntity</summary>
		SalesByCategoryEntity,
		///<summary>SalesTotalsByAmountEntity</summary>
		SalesTotalsByAmountEntity,
		///<summary>ShippersEntity</summary>
		ShippersEntity,
		///<summary>SummaryOfSalesByQuarterEntity</summary>
		SummaryOfSalesByQuarterEntity,
		///<summary>SummaryOfSalesByYearEntity</summary>
		SummaryOfSalesByYearEntity,
		///<summary>SuppliersEntity</summary>
		SuppliersEntity,
		///<summary>TerritoriesEntity</summary>
		TerritoriesEntity,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum InvoicesFieldIndex
	{
		///<summary>ShipName</summary>
		ShipName,
		///<summary>ShipAddress</summary>
		ShipAddress,
		///<summary>ShipCity</summary>
		ShipCity,
		///<summary>ShipRegion</summary>
		ShipRegion,
		///<summary>ShipPostalCode</summary>
		ShipPostalCode,
		///<summary>ShipCountry</summary>
		ShipCountry,
		///<summary>CustomerId</summary>
		CustomerId,
		///<summary>CustomerName</summary>
		CustomerName,
		///<summary>Address</summary>
		Address,
		///<summary>City</summary>
		City,
		///<summary>Region</summary>
		Region,
		///<summary>PostalCode</summary>
		PostalCode,
		///<summary>Country</summary>
		Country,
		///<summary>Salesperson</summary>
		Salesperson,
		///<summary>OrderId</summary>
		OrderId,
		///<summary>OrderDate</summary>
		OrderDate,
		///<summary>RequiredDate</summary>
		RequiredDate,
		///<summary>ShippedDate</summary>
		ShippedDate,
		///<summary>ShipperName</summary>
		ShipperName,
		///<summary>ProductId</summary>
		ProductId,
		///<summary>ProductName</summary>
		ProductName,
		///<summary>UnitPrice</summary>
		UnitPrice,
		///<summary>Quantity</summary>
		Quantity,
		///<summary>Discount</summary>
		Discount,
		///<summary>ExtendedPrice</summary>
		ExtendedPrice,
		///<summary>Freight</summary>
		Freight,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum OrderDetailsExtendedFieldIndex
	{
		///<summary>OrderId</summary>
		OrderId,
		///<summary>ProductId</summary>
		ProductId,
		///<summary>ProductName</summary>
		ProductName,
		///<summary>UnitPrice</summary>
		UnitPrice,
		///<summary>Quantity</summary>
		Quantity,
		///<summary>Discount</summary>
		Discount,
		///<summary>ExtendedPrice</summary>
		ExtendedPrice,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum OrderDetailsFieldIndex
	{
		///<summary>OrderId</summary>
		OrderId,
		///<summary>ProductId</summary>
		ProductId,
		///<summary>UnitPrice</summary>
		UnitPrice,
		///<summary>Quantity</summary>
		Quantity,
		///<summary>Discount</summary>
		Discount,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum OrderSubtotalsFieldIndex
	{
		///<summary>OrderId</summary>
		OrderId,
		///<summary>Subtotal</summary>
		Subtotal,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum OrdersFieldIndex
	{
		///<summary>OrderId</summary>
		OrderId,
		///<summary>CustomerId</summary>
		CustomerId,
		///<summary>EmployeeId</summary>
		EmployeeId,
		///<summary>OrderDate</summary>
		OrderDate,
		///<summary>RequiredDate</summary>
		RequiredDate,
		///<summary>ShippedDate</summary>
		ShippedDate,
		///<summary>ShipVia</summary>
		ShipVia,
		///<summary>Freight</summary>
		Freight,
		///<summary>ShipName</summary>
		ShipName,
		///<summary>ShipAddress</summary>
		ShipAddress,
		///<summary>ShipCity</summary>
		ShipCity,
		///<summary>ShipRegion</summary>
		ShipRegion,
		///<summary>ShipPostalCode</summary>
		ShipPostalCode,
		///<summary>ShipCountry</summary>
		ShipCountry,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum OrdersQryFieldIndex
	{
		///<summary>OrderId</summary>
		OrderId,
		///<summary>CustomerId</summary>
		CustomerId,
		///<summary>EmployeeId</summary>
		EmployeeId,
		///<summary>OrderDate</summary>
		OrderDate,
		///<summary>RequiredDate</summary>
		RequiredDate,
		///<summary>ShippedDate</summary>
		ShippedDate,
		///<summary>ShipVia</summary>
		ShipVia,
		///<summary>Freight</summary>
		Freight,
		///<summary>ShipName</summary>
		ShipName,
		///<summary>ShipAddress</summary>
		ShipAddress,
		///<summary>ShipCity</summary>
		ShipCity,
		///<summary>ShipRegion</summary>
		ShipRegion,
		///<summary>ShipPostalCode</summary>
		ShipPostalCode,
		///<summary>ShipCountry</summary>
		ShipCountry,
		///<summary>CompanyName</summary>
		CompanyName,
		///<summary>Address</summary>
		Address,
		///<summary>City</summary>
		City,
		///<summary>Region</summary>
		Region,
		///<summary>PostalCode</summary>
		PostalCode,
		///<summary>Country</summary>
		Country,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum ProductSalesFor1997FieldIndex
	{
		///<summary>CategoryName</summary>
		CategoryName,
		///<summary>ProductName</summary>
		ProductName,
		///<summary>ProductSales</summary>
		ProductSales,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum ProductsAboveAveragePriceFieldIndex
	{
		///<summary>ProductName</summary>
		ProductName,
		///<summary>UnitPrice</summary>
		UnitPrice,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum ProductsByCategoryFieldIndex
	{
		///<summary>CategoryName</summary>
		CategoryName,
		///<summary>ProductName</summary>
		ProductName,
		///<summary>QuantityPerUnit</summary>
		QuantityPerUnit,
		///<summary>UnitsInStock</summary>
		UnitsInStock,
		///<summary>Discontinued</summary>
		Discontinued,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum ProductsFieldIndex
	{
		///<summary>ProductId</summary>
		ProductId,
		///<summary>ProductName</summary>
		ProductName,
		///<summary>SupplierId</summary>
		SupplierId,
		///<summary>CategoryId</summary>
		CategoryId,
		///<summary>QuantityPerUnit</summary>
		QuantityPerUnit,
		///<summary>UnitPrice</summary>
		UnitPrice,
		///<summary>UnitsInStock</summary>
		UnitsInStock,
		///<summary>UnitsOnOrder</summary>
		UnitsOnOrder,
		///<summary>ReorderLevel</summary>
		ReorderLevel,
		///<summary>Discontinued</summary>
		Discontinued,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum QuarterlyOrdersFieldIndex
	{
		///<summary>CustomerId</summary>
		CustomerId,
		///<summary>CompanyName</summary>
		CompanyName,
		///<summary>City</summary>
		City,
		///<summary>Country</summary>
		Country,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum RegionFieldIndex
	{
		///<summary>RegionId</summary>
		RegionId,
		///<summary>RegionDescription</summary>
		RegionDescription,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum SalesByCategoryFieldIndex
	{
		///<summary>CategoryId</summary>
		CategoryId,
		///<summary>CategoryName</summary>
		CategoryName,
		///<summary>ProductName</summary>
		ProductName,
		///<summary>ProductSales</summary>
		ProductSales,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum SalesTotalsByAmountFieldIndex
	{
		///<summary>SaleAmount</summary>
		SaleAmount,
		///<summary>OrderId</summary>
		OrderId,
		///<summary>CompanyName</summary>
		CompanyName,
		///<summary>ShippedDate</summary>
		ShippedDate,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum ShippersFieldIndex
	{
		///<summary>ShipperId</summary>
		ShipperId,
		///<summary>CompanyName</summary>
		CompanyName,
		///<summary>Phone</summary>
		Phone,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum SummaryOfSalesByQuarterFieldIndex
	{
		///<summary>ShippedDate</summary>
		ShippedDate,
		///<summary>OrderId</summary>
		OrderId,
		///<summary>Subtotal</summary>
		Subtotal,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum SummaryOfSalesByYearFieldIndex
	{
		///<summary>ShippedDate</summary>
		ShippedDate,
		///<summary>OrderId</summary>
		OrderId,
		///<summary>Subtotal</summary>
		Subtotal,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum SuppliersFieldIndex
	{
		///<summary>SupplierId</summary>
		SupplierId,
		///<summary>CompanyName</summary>
		CompanyName,
		///<summary>ContactName</summary>
		ContactName,
		///<summary>ContactTitle</summary>
		ContactTitle,
		///<summary>Address</summary>
		Address,
		///<summary>City</summary>
		City,
		///<summary>Region</summary>
		Region,
		///<summary>PostalCode</summary>
		PostalCode,
		///<summary>Country</summary>
		Country,
		///<summary>Phone</summary>
		Phone,
		///<summary>Fax</summary>
		Fax,
		///<summary>HomePage</summary>
		HomePage,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
	/// <summary>Enum definition for Field Index. Used by SelfServicing and the concrete DataAccessAdapter classes to get a string value for a particular fieldindex.</summary>
	public enum TerritoriesFieldIndex
	{
		///<summary>TerritoryId</summary>
		TerritoryId,
		///<summary>TerritoryDescription</summary>
		TerritoryDescription,
		///<summary>RegionId</summary>
		RegionId,
		/// <summary>It was chosen to provide the end user with a hard-reference to the AmountOfFields field instead of a dynamic method (so calling Enum.GetValues() is not needed, which is slow)</summary>
		AmountOfFields,
	}
}
