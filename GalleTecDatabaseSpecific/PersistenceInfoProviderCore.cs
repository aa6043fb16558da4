/*
 * Registers, when the provider is constructed, how each entity of the GalleTec model maps onto a
 * table or view in the NORTHWIND catalog under the dbo schema, with each column described by a
 * SqlDbType for SQL Server. The constructor calls Init. Init first sizes the base class stores
 * with InitClass, then calls one Init…EntityMappings method per entity. Each of those methods
 * registers its element once with AddElementMapping, then adds one AddElementFieldMapping per
 * column in field-index order. The class keeps no state of its own: everything it sets up is
 * stored through these inherited base calls.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using GalleTec;
using GalleTec.HelperClasses;
using GalleTec.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.DatabaseSpecific
{
	/// <summary>PersistenceInfoProvider for the DQE used because the selected plugin is DB-specific to determine the database specifics at runtime based on the catalog/schema name.</summary>
	internal class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>CTor</summary>
		internal PersistenceInfoProviderCore() {
			// All mappings are filled in here, so a fully populated provider exists as soon as the
			// constructor returns, and no later set-up call is needed before use.
			Init();
		}

		/// <summary>Method which initializes all internal datastores.</summary>
		private void Init()
		{
			// InitClass is given the number of elements that will be registered. The 29 here
			// matches the 29 Init…EntityMappings calls below, so adding or removing an entity
			// method means changing this count as well. It runs before any AddElementMapping call
			// because those calls write into the stores it prepares.
			base.InitClass(29);

			// Each of these methods registers only its own element name and reads nothing set by
			// another. None depends on another having run first; the order below only decides the
			// order in which elements are registered.
			InitAlphabeticalListOfProductsEntityMappings();
			InitCategoriesEntityMappings();
			InitCategorySalesFor1997EntityMappings();
			InitCurrentProductListEntityMappings();
			InitCustomerAndSuppliersByCityEntityMappings();
			InitCustomerCustomerDemoEntityMappings();
			InitCustomerDemographicsEntityMappings();
			InitCustomersEntityMappings();
			InitEmployeesEntityMappings();
			InitEmployeeTerritoriesEntityMappings();
			InitInvoicesEntityMappings();
			InitOrderDetailsEntityMappings();
			InitOrderDetailsExtendedEntityMappings();
			InitOrdersEntityMappings();
			InitOrdersQryEntityMappings();
			InitOrderSubtotalsEntityMappings();
			InitProductsEntityMappings();
			InitProductsAboveAveragePriceEntityMappings();
			InitProductSalesFor1997EntityMappings();
			InitProductsByCategoryEntityMappings();
			InitQuarterlyOrdersEntityMappings();
			InitRegionEntityMappings();
			InitSalesByCategoryEntityMappings();
			InitSalesTotalsByAmountEntityMappings();
			InitShippersEntityMappings();
			InitSummaryOfSalesByQuarterEntityMappings();
			InitSummaryOfSalesByYearEntityMappings();
			InitSuppliersEntityMappings();
			InitTerritoriesEntityMappings();
		}


		/// <summary>Inits AlphabeticalListOfProductsEntity's mappings</summary>
		private void InitAlphabeticalListOfProductsEntityMappings()
		{
			// AddElementMapping takes the element name, the catalog, the schema, the name of the
			// source table or view, and the field count. The source name is passed exactly as the
			// database spells it, spaces included. The count 11 must equal the number of field
			// mappings that follow, whose indexes run from 0 to 10.
			base.AddElementMapping("AlphabeticalListOfProductsEntity", @"NORTHWIND", @"dbo", "Alphabetical list of products", 11);
			// The AddElementFieldMapping arguments, by position, are: element name, entity field
			// name, source column name, nullable flag, SqlDbType, maximum length, scale,
			// precision, identity flag, identity expression, type converter (null throughout this
			// class), .NET type, and field index. Int columns carry precision 10 because an Int32
			// holds at most 10 decimal digits (2147483647). Their length and scale stay 0.
			base.AddElementFieldMapping("AlphabeticalListOfProductsEntity", "ProductId", "ProductID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 0);
			// NVarChar columns carry their maximum length in characters, here 40, and leave scale
			// and precision at 0.
			base.AddElementFieldMapping("AlphabeticalListOfProductsEntity", "ProductName", "ProductName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			base.AddElementFieldMapping("AlphabeticalListOfProductsEntity", "SupplierId", "SupplierID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("AlphabeticalListOfProductsEntity", "CategoryId", "CategoryID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("AlphabeticalListOfProductsEntity", "QuantityPerUnit", "QuantityPerUnit", false, SqlDbType.NVarChar, 20, 0, 0, false, string.Empty, null, typeof(System.String), 4);
			// Money is registered with scale 4 and precision 19, which is SQL Server's fixed money
			// layout: 19 digits in total, 4 of them after the decimal point. It maps to
			// System.Decimal.
			base.AddElementFieldMapping("AlphabeticalListOfProductsEntity", "UnitPrice", "UnitPrice", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 5);
			// SmallInt is given precision 5 because an Int16 holds at most five digits (32767),
			// and it maps to System.Int16.
			base.AddElementFieldMapping("AlphabeticalListOfProductsEntity", "UnitsInStock", "UnitsInStock", false, SqlDbType.SmallInt, 0, 0, 5, false, string.Empty, null, typeof(System.Int16), 6);
			base.AddElementFieldMapping("AlphabeticalListOfProductsEntity", "UnitsOnOrder", "UnitsOnOrder", false, SqlDbType.SmallInt, 0, 0, 5, false, string.Empty, null, typeof(System.Int16), 7);
			base.AddElementFieldMapping("AlphabeticalListOfProductsEntity", "ReorderLevel", "ReorderLevel", false, SqlDbType.SmallInt, 0, 0, 5, false, string.Empty, null, typeof(System.Int16), 8);
			// Bit has no length, scale or precision, so all three are 0. It maps to
			// System.Boolean.
			base.AddElementFieldMapping("AlphabeticalListOfProductsEntity", "Discontinued", "Discontinued", false, SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 9);
			// Index 10 is the last of the 11 fields announced in AddElementMapping, so the count
			// and the highest index agree.
			base.AddElementFieldMapping("AlphabeticalListOfProductsEntity", "CategoryName", "CategoryName", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 10);
		}
		/// <summary>Inits CategoriesEntity's mappings</summary>
		private void InitCategoriesEntityMappings()
		{
			// Categories registers four fields, indexes 0 to 3. It is the first element in this
			// class whose key is database-generated.
			base.AddElementMapping("CategoriesEntity", @"NORTHWIND", @"dbo", "Categories", 4);
			// The identity flag is true and "SCOPE_IDENTITY()" is given as the identity
			// expression. On insert, the key value is produced by the database, and this SQL
			// Server function returns the last identity value generated in the current scope, so
			// the new key can be read back. Non-identity fields pass false and string.Empty in
			// these two positions.
			base.AddElementFieldMapping("CategoriesEntity", "CategoryId", "CategoryID", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("CategoriesEntity", "CategoryName", "CategoryName", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			// NText columns carry a maximum length of 1073741823, which is 2^30 − 1 characters,
			// the ntext limit. The nullable flag is true here, unlike CategoryName above.
			base.AddElementFieldMapping("CategoriesEntity", "Description", "Description", true, SqlDbType.NText, 1073741823, 0, 0, false, string.Empty, null, typeof(System.String), 2);
			// Image columns carry a maximum length of 2147483647 (2^31 − 1 bytes, int.MaxValue)
			// and map to System.Byte[], not to a string.
			base.AddElementFieldMapping("CategoriesEntity", "Picture", "Picture", true, SqlDbType.Image, 2147483647, 0, 0, false, string.Empty, null, typeof(System.Byte[]), 3);
		}
		/// <summary>Inits CategorySalesFor1997Entity's mappings</summary>
		private void InitCategorySalesFor1997EntityMappings()
		{
			// Two fields only, indexes 0 and 1. The count passed here must stay 2 unless field
			// mappings are added or removed below.
			base.AddElementMapping("CategorySalesFor1997Entity", @"NORTHWIND", @"dbo", "Category Sales for 1997", 2);
			base.AddElementFieldMapping("CategorySalesFor1997Entity", "CategoryName", "CategoryName", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 0);
			base.AddElementFieldMapping("CategorySalesFor1997Entity", "CategorySales", "CategorySales", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 1);
		}
		/// <summary>Inits CurrentProductListEntity's mappings</summary>
		private void InitCurrentProductListEntityMappings()
		{
			// Two fields, ProductId and ProductName, with the same SQL types and lengths as the
			// matching columns of ProductsEntity. Here, though, ProductId is not flagged as
			// identity.
			base.AddElementMapping("CurrentProductListEntity", @"NORTHWIND", @"dbo", "Current Product List", 2);
			base.AddElementFieldMapping("CurrentProductListEntity", "ProductId", "ProductID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("CurrentProductListEntity", "ProductName", "ProductName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 1);
		}
		/// <summary>Inits CustomerAndSuppliersByCityEntity's mappings</summary>
		private void InitCustomerAndSuppliersByCityEntityMappings()
		{
			// Four fields, all flagged non-nullable and none flagged identity.
			base.AddElementMapping("CustomerAndSuppliersByCityEntity", @"NORTHWIND", @"dbo", "Customer and Suppliers by City", 4);
			base.AddElementFieldMapping("CustomerAndSuppliersByCityEntity", "City", "City", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 0);
			base.AddElementFieldMapping("CustomerAndSuppliersByCityEntity", "CompanyName", "CompanyName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			base.AddElementFieldMapping("CustomerAndSuppliersByCityEntity", "ContactName", "ContactName", false, SqlDbType.NVarChar, 30, 0, 0, false, string.Empty, null, typeof(System.String), 2);
			// VarChar is the non-Unicode string type, unlike the NVarChar columns elsewhere. With
			// a length of 9, a value longer than 9 characters does not fit the column.
			base.AddElementFieldMapping("CustomerAndSuppliersByCityEntity", "Relationship", "Relationship", false, SqlDbType.VarChar, 9, 0, 0, false, string.Empty, null, typeof(System.String), 3);
		}
		/// <summary>Inits CustomerCustomerDemoEntity's mappings</summary>
		private void InitCustomerCustomerDemoEntityMappings()
		{
			// Two fields, both fixed-length NChar, and neither is an identity. Their values
			// therefore always come from the entity, not from the database.
			base.AddElementMapping("CustomerCustomerDemoEntity", @"NORTHWIND", @"dbo", "CustomerCustomerDemo", 2);
			// NChar is fixed-length, so SQL Server pads a shorter value with trailing spaces up to
			// 5 characters. A value read back can therefore be longer than the one written.
			base.AddElementFieldMapping("CustomerCustomerDemoEntity", "CustomerId", "CustomerID", false, SqlDbType.NChar, 5, 0, 0, false, string.Empty, null, typeof(System.String), 0);
			// CustomerTypeId uses NChar length 10, the same type and length as
			// CustomerDemographicsEntity.CustomerTypeId below, so values of the two fields line
			// up.
			base.AddElementFieldMapping("CustomerCustomerDemoEntity", "CustomerTypeId", "CustomerTypeID", false, SqlDbType.NChar, 10, 0, 0, false, string.Empty, null, typeof(System.String), 1);
		}
		/// <summary>Inits CustomerDemographicsEntity's mappings</summary>
		private void InitCustomerDemographicsEntityMappings()
		{
			// Two fields. The key CustomerTypeId is registered as NChar(10) with no identity, and
			// the description as nullable NText.
			base.AddElementMapping("CustomerDemographicsEntity", @"NORTHWIND", @"dbo", "CustomerDemographics", 2);
			base.AddElementFieldMapping("CustomerDemographicsEntity", "CustomerTypeId", "CustomerTypeID", false, SqlDbType.NChar, 10, 0, 0, false, string.Empty, null, typeof(System.String), 0);
			// Nullable NText with the same 1073741823-character maximum as the other NText columns
			// in this class.
			base.AddElementFieldMapping("CustomerDemographicsEntity", "CustomerDesc", "CustomerDesc", true, SqlDbType.NText, 1073741823, 0, 0, false, string.Empty, null, typeof(System.String), 1);
		}
		/// <summary>Inits CustomersEntity's mappings</summary>
		private void InitCustomersEntityMappings()
		{
			// Twelve fields, indexes 0 to 11. The key CustomerId is an NChar(5) without the
			// identity flag, so no database-generated value is read back for it on insert.
			base.AddElementMapping("CustomersEntity", @"NORTHWIND", @"dbo", "Customers", 12);
			base.AddElementFieldMapping("CustomersEntity", "CustomerId", "CustomerID", false, SqlDbType.NChar, 5, 0, 0, false, string.Empty, null, typeof(System.String), 0);
			base.AddElementFieldMapping("CustomersEntity", "CompanyName", "CompanyName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			// From ContactName on, every column of this element is flagged nullable. Only
			// CustomerId and CompanyName are registered as non-nullable.
			base.AddElementFieldMapping("CustomersEntity", "ContactName", "ContactName", true, SqlDbType.NVarChar, 30, 0, 0, false, string.Empty, null, typeof(System.String), 2);
			base.AddElementFieldMapping("CustomersEntity", "ContactTitle", "ContactTitle", true, SqlDbType.NVarChar, 30, 0, 0, false, string.Empty, null, typeof(System.String), 3);
			base.AddElementFieldMapping("CustomersEntity", "Address", "Address", true, SqlDbType.NVarChar, 60, 0, 0, false, string.Empty, null, typeof(System.String), 4);
			base.AddElementFieldMapping("CustomersEntity", "City", "City", true, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 5);
			base.AddElementFieldMapping("CustomersEntity", "Region", "Region", true, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 6);
			base.AddElementFieldMapping("CustomersEntity", "PostalCode", "PostalCode", true, SqlDbType.NVarChar, 10, 0, 0, false, string.Empty, null, typeof(System.String), 7);
			base.AddElementFieldMapping("CustomersEntity", "Country", "Country", true, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 8);
			base.AddElementFieldMapping("CustomersEntity", "Phone", "Phone", true, SqlDbType.NVarChar, 24, 0, 0, false, string.Empty, null, typeof(System.String), 9);
			base.AddElementFieldMapping("CustomersEntity", "Fax", "Fax", true, SqlDbType.NVarChar, 24, 0, 0, false, string.Empty, null, typeof(System.String), 10);
			// Bool is the twelfth field (index 11), a nullable Bit mapped to System.Boolean. The
			// count of 12 passed to AddElementMapping includes it.
			base.AddElementFieldMapping("CustomersEntity", "Bool", "Bool", true, SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 11);
		}
		/// <summary>Inits EmployeesEntity's mappings</summary>
		private void InitEmployeesEntityMappings()
		{
			// Employees registers 18 fields, indexes 0 to 17, which makes it the largest of the
			// identity-keyed elements.
			base.AddElementMapping("EmployeesEntity", @"NORTHWIND", @"dbo", "Employees", 18);
			// As with the other identity keys, the true flag plus "SCOPE_IDENTITY()" marks
			// EmployeeId as generated by the database on insert.
			base.AddElementFieldMapping("EmployeesEntity", "EmployeeId", "EmployeeID", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("EmployeesEntity", "LastName", "LastName", false, SqlDbType.NVarChar, 20, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			base.AddElementFieldMapping("EmployeesEntity", "FirstName", "FirstName", false, SqlDbType.NVarChar, 10, 0, 0, false, string.Empty, null, typeof(System.String), 2);
			base.AddElementFieldMapping("EmployeesEntity", "Title", "Title", true, SqlDbType.NVarChar, 30, 0, 0, false, string.Empty, null, typeof(System.String), 3);
			base.AddElementFieldMapping("EmployeesEntity", "TitleOfCourtesy", "TitleOfCourtesy", true, SqlDbType.NVarChar, 25, 0, 0, false, string.Empty, null, typeof(System.String), 4);
			// DateTime columns carry no length, scale or precision (all 0) and map to
			// System.DateTime. The nullable flag is true here.
			base.AddElementFieldMapping("EmployeesEntity", "BirthDate", "BirthDate", true, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 5);
			base.AddElementFieldMapping("EmployeesEntity", "HireDate", "HireDate", true, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 6);
			base.AddElementFieldMapping("EmployeesEntity", "Address", "Address", true, SqlDbType.NVarChar, 60, 0, 0, false, string.Empty, null, typeof(System.String), 7);
			base.AddElementFieldMapping("EmployeesEntity", "City", "City", true, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 8);
			base.AddElementFieldMapping("EmployeesEntity", "Region", "Region", true, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 9);
			base.AddElementFieldMapping("EmployeesEntity", "PostalCode", "PostalCode", true, SqlDbType.NVarChar, 10, 0, 0, false, string.Empty, null, typeof(System.String), 10);
			base.AddElementFieldMapping("EmployeesEntity", "Country", "Country", true, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 11);
			base.AddElementFieldMapping("EmployeesEntity", "HomePhone", "HomePhone", true, SqlDbType.NVarChar, 24, 0, 0, false, string.Empty, null, typeof(System.String), 12);
			// Extension is limited to 4 characters, so a longer value does not fit the column.
			base.AddElementFieldMapping("EmployeesEntity", "Extension", "Extension", true, SqlDbType.NVarChar, 4, 0, 0, false, string.Empty, null, typeof(System.String), 13);
			// Photo uses the same Image mapping as CategoriesEntity.Picture: a maximum of
			// int.MaxValue bytes, read as System.Byte[].
			base.AddElementFieldMapping("EmployeesEntity", "Photo", "Photo", true, SqlDbType.Image, 2147483647, 0, 0, false, string.Empty, null, typeof(System.Byte[]), 14);
			base.AddElementFieldMapping("EmployeesEntity", "Notes", "Notes", true, SqlDbType.NText, 1073741823, 0, 0, false, string.Empty, null, typeof(System.String), 15);
			// ReportsTo is flagged nullable yet still maps to typeof(System.Int32). Whether the
			// column may hold NULL is carried by the boolean argument, not by the .NET type passed
			// here.
			base.AddElementFieldMapping("EmployeesEntity", "ReportsTo", "ReportsTo", true, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 16);
			// PhotoPath allows up to 255 characters. It is the last field, index 17, matching the
			// count of 18.
			base.AddElementFieldMapping("EmployeesEntity", "PhotoPath", "PhotoPath", true, SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 17);
		}
		/// <summary>Inits EmployeeTerritoriesEntity's mappings</summary>
		private void InitEmployeeTerritoriesEntityMappings()
		{
			// Two fields, neither an identity. EmployeeId is Int and TerritoryId is NVarChar(20),
			// the same types as the keys of EmployeesEntity and TerritoriesEntity.
			base.AddElementMapping("EmployeeTerritoriesEntity", @"NORTHWIND", @"dbo", "EmployeeTerritories", 2);
			base.AddElementFieldMapping("EmployeeTerritoriesEntity", "EmployeeId", "EmployeeID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 0);
			// TerritoryId is a string key (NVarChar 20), so it maps to System.String rather than a
			// numeric type.
			base.AddElementFieldMapping("EmployeeTerritoriesEntity", "TerritoryId", "TerritoryID", false, SqlDbType.NVarChar, 20, 0, 0, false, string.Empty, null, typeof(System.String), 1);
		}
		/// <summary>Inits InvoicesEntity's mappings</summary>
		private void InitInvoicesEntityMappings()
		{
			// Invoices registers 26 fields, indexes 0 to 25. Every one is flagged non-nullable and
			// none is an identity, even though several share names with nullable columns of
			// OrdersEntity.
			base.AddElementMapping("InvoicesEntity", @"NORTHWIND", @"dbo", "Invoices", 26);
			base.AddElementFieldMapping("InvoicesEntity", "ShipName", "ShipName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 0);
			base.AddElementFieldMapping("InvoicesEntity", "ShipAddress", "ShipAddress", false, SqlDbType.NVarChar, 60, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			base.AddElementFieldMapping("InvoicesEntity", "ShipCity", "ShipCity", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 2);
			base.AddElementFieldMapping("InvoicesEntity", "ShipRegion", "ShipRegion", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 3);
			base.AddElementFieldMapping("InvoicesEntity", "ShipPostalCode", "ShipPostalCode", false, SqlDbType.NVarChar, 10, 0, 0, false, string.Empty, null, typeof(System.String), 4);
			base.AddElementFieldMapping("InvoicesEntity", "ShipCountry", "ShipCountry", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 5);
			base.AddElementFieldMapping("InvoicesEntity", "CustomerId", "CustomerID", false, SqlDbType.NChar, 5, 0, 0, false, string.Empty, null, typeof(System.String), 6);
			base.AddElementFieldMapping("InvoicesEntity", "CustomerName", "CustomerName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 7);
			base.AddElementFieldMapping("InvoicesEntity", "Address", "Address", false, SqlDbType.NVarChar, 60, 0, 0, false, string.Empty, null, typeof(System.String), 8);
			base.AddElementFieldMapping("InvoicesEntity", "City", "City", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 9);
			base.AddElementFieldMapping("InvoicesEntity", "Region", "Region", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 10);
			base.AddElementFieldMapping("InvoicesEntity", "PostalCode", "PostalCode", false, SqlDbType.NVarChar, 10, 0, 0, false, string.Empty, null, typeof(System.String), 11);
			base.AddElementFieldMapping("InvoicesEntity", "Country", "Country", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 12);
			// Salesperson allows 31 characters.
			base.AddElementFieldMapping("InvoicesEntity", "Salesperson", "Salesperson", false, SqlDbType.NVarChar, 31, 0, 0, false, string.Empty, null, typeof(System.String), 13);
			// OrderId here is a plain Int with no identity flag, unlike OrdersEntity.OrderId.
			base.AddElementFieldMapping("InvoicesEntity", "OrderId", "OrderID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 14);
			base.AddElementFieldMapping("InvoicesEntity", "OrderDate", "OrderDate", false, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 15);
			base.AddElementFieldMapping("InvoicesEntity", "RequiredDate", "RequiredDate", false, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 16);
			base.AddElementFieldMapping("InvoicesEntity", "ShippedDate", "ShippedDate", false, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 17);
			base.AddElementFieldMapping("InvoicesEntity", "ShipperName", "ShipperName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 18);
			base.AddElementFieldMapping("InvoicesEntity", "ProductId", "ProductID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 19);
			base.AddElementFieldMapping("InvoicesEntity", "ProductName", "ProductName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 20);
			// UnitPrice is registered as Money (precision 19, scale 4), while
			// OrderDetailsEntity.UnitPrice is Decimal(5,2). Each mapping follows the type of its
			// own source column.
			base.AddElementFieldMapping("InvoicesEntity", "UnitPrice", "UnitPrice", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 21);
			base.AddElementFieldMapping("InvoicesEntity", "Quantity", "Quantity", false, SqlDbType.SmallInt, 0, 0, 5, false, string.Empty, null, typeof(System.Int16), 22);
			// Real columns are registered with precision 24, the mantissa size of SQL Server's
			// 4-byte real, and map to System.Single, not to Decimal or Double.
			base.AddElementFieldMapping("InvoicesEntity", "Discount", "Discount", false, SqlDbType.Real, 0, 0, 24, false, string.Empty, null, typeof(System.Single), 23);
			base.AddElementFieldMapping("InvoicesEntity", "ExtendedPrice", "ExtendedPrice", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 24);
			// Freight is the last field, index 25, matching the count of 26 passed to
			// AddElementMapping.
			base.AddElementFieldMapping("InvoicesEntity", "Freight", "Freight", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 25);
		}
		/// <summary>Inits OrderDetailsEntity's mappings</summary>
		private void InitOrderDetailsEntityMappings()
		{
			// Five fields, indexes 0 to 4. The source name contains a space and is passed
			// unchanged. Neither OrderId nor ProductId is flagged identity, so both values come
			// from the entity.
			base.AddElementMapping("OrderDetailsEntity", @"NORTHWIND", @"dbo", "Order Details", 5);
			base.AddElementFieldMapping("OrderDetailsEntity", "OrderId", "OrderID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("OrderDetailsEntity", "ProductId", "ProductID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 1);
			// Decimal with precision 5 and scale 2 allows 5 digits, 2 of them after the point. The
			// largest storable value is therefore 999.99, and a value such as 1000.00 does not
			// fit.
			base.AddElementFieldMapping("OrderDetailsEntity", "UnitPrice", "UnitPrice", false, SqlDbType.Decimal, 0, 2, 5, false, string.Empty, null, typeof(System.Decimal), 2);
			base.AddElementFieldMapping("OrderDetailsEntity", "Quantity", "Quantity", false, SqlDbType.SmallInt, 0, 0, 5, false, string.Empty, null, typeof(System.Int16), 3);
			// Discount uses the same Real/Single mapping as in InvoicesEntity, with precision 24.
			base.AddElementFieldMapping("OrderDetailsEntity", "Discount", "Discount", false, SqlDbType.Real, 0, 0, 24, false, string.Empty, null, typeof(System.Single), 4);
		}
		/// <summary>Inits OrderDetailsExtendedEntity's mappings</summary>
		private void InitOrderDetailsExtendedEntityMappings()
		{
			// Seven fields, indexes 0 to 6, all non-nullable and none identity.
			base.AddElementMapping("OrderDetailsExtendedEntity", @"NORTHWIND", @"dbo", "Order Details Extended", 7);
			base.AddElementFieldMapping("OrderDetailsExtendedEntity", "OrderId", "OrderID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("OrderDetailsExtendedEntity", "ProductId", "ProductID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("OrderDetailsExtendedEntity", "ProductName", "ProductName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 2);
			// UnitPrice here is Money (precision 19, scale 4), not the Decimal(5,2) used for the
			// same-named field of OrderDetailsEntity.
			base.AddElementFieldMapping("OrderDetailsExtendedEntity", "UnitPrice", "UnitPrice", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 3);
			base.AddElementFieldMapping("OrderDetailsExtendedEntity", "Quantity", "Quantity", false, SqlDbType.SmallInt, 0, 0, 5, false, string.Empty, null, typeof(System.Int16), 4);
			base.AddElementFieldMapping("OrderDetailsExtendedEntity", "Discount", "Discount", false, SqlDbType.Real, 0, 0, 24, false, string.Empty, null, typeof(System.Single), 5);
			// ExtendedPrice is registered as Money and is the last field, index 6.
			base.AddElementFieldMapping("OrderDetailsExtendedEntity", "ExtendedPrice", "ExtendedPrice", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 6);
		}
		/// <summary>Inits OrdersEntity's mappings</summary>
		private void InitOrdersEntityMappings()
		{
			// Fourteen fields, indexes 0 to 13. OrderId is the identity key, and every other field
			// is flagged nullable.
			base.AddElementMapping("OrdersEntity", @"NORTHWIND", @"dbo", "Orders", 14);
			base.AddElementFieldMapping("OrdersEntity", "OrderId", "OrderID", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// CustomerId is NChar(5), the same type and length as CustomersEntity.CustomerId, so
			// the two fields hold comparable values.
			base.AddElementFieldMapping("OrdersEntity", "CustomerId", "CustomerID", true, SqlDbType.NChar, 5, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			base.AddElementFieldMapping("OrdersEntity", "EmployeeId", "EmployeeID", true, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("OrdersEntity", "OrderDate", "OrderDate", true, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 3);
			base.AddElementFieldMapping("OrdersEntity", "RequiredDate", "RequiredDate", true, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 4);
			base.AddElementFieldMapping("OrdersEntity", "ShippedDate", "ShippedDate", true, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 5);
			base.AddElementFieldMapping("OrdersEntity", "ShipVia", "ShipVia", true, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 6);
			// Freight is Decimal with precision 6 and scale 2, so the largest value is 9999.99: 4
			// digits before the point and 2 after.
			base.AddElementFieldMapping("OrdersEntity", "Freight", "Freight", true, SqlDbType.Decimal, 0, 2, 6, false, string.Empty, null, typeof(System.Decimal), 7);
			base.AddElementFieldMapping("OrdersEntity", "ShipName", "ShipName", true, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 8);
			base.AddElementFieldMapping("OrdersEntity", "ShipAddress", "ShipAddress", true, SqlDbType.NVarChar, 60, 0, 0, false, string.Empty, null, typeof(System.String), 9);
			base.AddElementFieldMapping("OrdersEntity", "ShipCity", "ShipCity", true, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 10);
			base.AddElementFieldMapping("OrdersEntity", "ShipRegion", "ShipRegion", true, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 11);
			base.AddElementFieldMapping("OrdersEntity", "ShipPostalCode", "ShipPostalCode", true, SqlDbType.NVarChar, 10, 0, 0, false, string.Empty, null, typeof(System.String), 12);
			base.AddElementFieldMapping("OrdersEntity", "ShipCountry", "ShipCountry", true, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 13);
		}
		/// <summary>Inits OrdersQryEntity's mappings</summary>
		private void InitOrdersQryEntityMappings()
		{
			// Twenty fields, indexes 0 to 19, all non-nullable and none identity. Fields 0 to 13
			// carry the same names in the same order as OrdersEntity, and fields 14 to 19 add
			// customer columns.
			base.AddElementMapping("OrdersQryEntity", @"NORTHWIND", @"dbo", "Orders Qry", 20);
			base.AddElementFieldMapping("OrdersQryEntity", "OrderId", "OrderID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("OrdersQryEntity", "CustomerId", "CustomerID", false, SqlDbType.NChar, 5, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			base.AddElementFieldMapping("OrdersQryEntity", "EmployeeId", "EmployeeID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("OrdersQryEntity", "OrderDate", "OrderDate", false, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 3);
			base.AddElementFieldMapping("OrdersQryEntity", "RequiredDate", "RequiredDate", false, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 4);
			base.AddElementFieldMapping("OrdersQryEntity", "ShippedDate", "ShippedDate", false, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 5);
			base.AddElementFieldMapping("OrdersQryEntity", "ShipVia", "ShipVia", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 6);
			// Freight here is Money (precision 19, scale 4), while OrdersEntity.Freight is
			// Decimal(6,2). The mapping follows this source column's own type.
			base.AddElementFieldMapping("OrdersQryEntity", "Freight", "Freight", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 7);
			base.AddElementFieldMapping("OrdersQryEntity", "ShipName", "ShipName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 8);
			base.AddElementFieldMapping("OrdersQryEntity", "ShipAddress", "ShipAddress", false, SqlDbType.NVarChar, 60, 0, 0, false, string.Empty, null, typeof(System.String), 9);
			base.AddElementFieldMapping("OrdersQryEntity", "ShipCity", "ShipCity", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 10);
			base.AddElementFieldMapping("OrdersQryEntity", "ShipRegion", "ShipRegion", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 11);
			base.AddElementFieldMapping("OrdersQryEntity", "ShipPostalCode", "ShipPostalCode", false, SqlDbType.NVarChar, 10, 0, 0, false, string.Empty, null, typeof(System.String), 12);
			base.AddElementFieldMapping("OrdersQryEntity", "ShipCountry", "ShipCountry", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 13);
			// CompanyName opens the customer columns at index 14. Its index must stay consecutive
			// with the order columns before it.
			base.AddElementFieldMapping("OrdersQryEntity", "CompanyName", "CompanyName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 14);
			base.AddElementFieldMapping("OrdersQryEntity", "Address", "Address", false, SqlDbType.NVarChar, 60, 0, 0, false, string.Empty, null, typeof(System.String), 15);
			base.AddElementFieldMapping("OrdersQryEntity", "City", "City", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 16);
			base.AddElementFieldMapping("OrdersQryEntity", "Region", "Region", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 17);
			base.AddElementFieldMapping("OrdersQryEntity", "PostalCode", "PostalCode", false, SqlDbType.NVarChar, 10, 0, 0, false, string.Empty, null, typeof(System.String), 18);
			// Country is index 19, the last of the 20 fields announced in AddElementMapping.
			base.AddElementFieldMapping("OrdersQryEntity", "Country", "Country", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 19);
		}
		/// <summary>Inits OrderSubtotalsEntity's mappings</summary>
		private void InitOrderSubtotalsEntityMappings()
		{
			// Two fields: an Int OrderId without identity and a Money Subtotal.
			base.AddElementMapping("OrderSubtotalsEntity", @"NORTHWIND", @"dbo", "Order Subtotals", 2);
			base.AddElementFieldMapping("OrderSubtotalsEntity", "OrderId", "OrderID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("OrderSubtotalsEntity", "Subtotal", "Subtotal", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 1);
		}
		/// <summary>Inits ProductsEntity's mappings</summary>
		private void InitProductsEntityMappings()
		{
			// Ten fields, indexes 0 to 9, with ProductId as the identity key.
			base.AddElementMapping("ProductsEntity", @"NORTHWIND", @"dbo", "Products", 10);
			base.AddElementFieldMapping("ProductsEntity", "ProductId", "ProductID", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("ProductsEntity", "ProductName", "ProductName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			// SupplierId and CategoryId are nullable Int columns. Their types match the identity
			// keys of SuppliersEntity and CategoriesEntity.
			base.AddElementFieldMapping("ProductsEntity", "SupplierId", "SupplierID", true, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("ProductsEntity", "CategoryId", "CategoryID", true, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("ProductsEntity", "QuantityPerUnit", "QuantityPerUnit", true, SqlDbType.NVarChar, 20, 0, 0, false, string.Empty, null, typeof(System.String), 4);
			// UnitPrice is nullable Decimal(5,2), so its largest value is 999.99, the same limit
			// as OrderDetailsEntity.UnitPrice.
			base.AddElementFieldMapping("ProductsEntity", "UnitPrice", "UnitPrice", true, SqlDbType.Decimal, 0, 2, 5, false, string.Empty, null, typeof(System.Decimal), 5);
			base.AddElementFieldMapping("ProductsEntity", "UnitsInStock", "UnitsInStock", true, SqlDbType.SmallInt, 0, 0, 5, false, string.Empty, null, typeof(System.Int16), 6);
			base.AddElementFieldMapping("ProductsEntity", "UnitsOnOrder", "UnitsOnOrder", true, SqlDbType.SmallInt, 0, 0, 5, false, string.Empty, null, typeof(System.Int16), 7);
			base.AddElementFieldMapping("ProductsEntity", "ReorderLevel", "ReorderLevel", true, SqlDbType.SmallInt, 0, 0, 5, false, string.Empty, null, typeof(System.Int16), 8);
			// Discontinued is the only non-nullable field besides ProductId and ProductName.
			base.AddElementFieldMapping("ProductsEntity", "Discontinued", "Discontinued", false, SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 9);
		}
		/// <summary>Inits ProductsAboveAveragePriceEntity's mappings</summary>
		private void InitProductsAboveAveragePriceEntityMappings()
		{
			// Two fields, ProductName and a Money UnitPrice. Neither is an identity.
			base.AddElementMapping("ProductsAboveAveragePriceEntity", @"NORTHWIND", @"dbo", "Products Above Average Price", 2);
			base.AddElementFieldMapping("ProductsAboveAveragePriceEntity", "ProductName", "ProductName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 0);
			base.AddElementFieldMapping("ProductsAboveAveragePriceEntity", "UnitPrice", "UnitPrice", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 1);
		}
		/// <summary>Inits ProductSalesFor1997Entity's mappings</summary>
		private void InitProductSalesFor1997EntityMappings()
		{
			// Three fields, indexes 0 to 2, all non-nullable. The sales total is Money.
			base.AddElementMapping("ProductSalesFor1997Entity", @"NORTHWIND", @"dbo", "Product Sales for 1997", 3);
			base.AddElementFieldMapping("ProductSalesFor1997Entity", "CategoryName", "CategoryName", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 0);
			base.AddElementFieldMapping("ProductSalesFor1997Entity", "ProductName", "ProductName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			base.AddElementFieldMapping("ProductSalesFor1997Entity", "ProductSales", "ProductSales", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 2);
		}
		/// <summary>Inits ProductsByCategoryEntity's mappings</summary>
		private void InitProductsByCategoryEntityMappings()
		{
			// Five fields, indexes 0 to 4, all non-nullable. Their types repeat those of the
			// same-named ProductsEntity and CategoriesEntity columns.
			base.AddElementMapping("ProductsByCategoryEntity", @"NORTHWIND", @"dbo", "Products by Category", 5);
			base.AddElementFieldMapping("ProductsByCategoryEntity", "CategoryName", "CategoryName", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 0);
			base.AddElementFieldMapping("ProductsByCategoryEntity", "ProductName", "ProductName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			base.AddElementFieldMapping("ProductsByCategoryEntity", "QuantityPerUnit", "QuantityPerUnit", false, SqlDbType.NVarChar, 20, 0, 0, false, string.Empty, null, typeof(System.String), 2);
			base.AddElementFieldMapping("ProductsByCategoryEntity", "UnitsInStock", "UnitsInStock", false, SqlDbType.SmallInt, 0, 0, 5, false, string.Empty, null, typeof(System.Int16), 3);
			// Discontinued is a non-nullable Bit mapped to Boolean, as in ProductsEntity.
			base.AddElementFieldMapping("ProductsByCategoryEntity", "Discontinued", "Discontinued", false, SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 4);
		}
		/// <summary>Inits QuarterlyOrdersEntity's mappings</summary>
		private void InitQuarterlyOrdersEntityMappings()
		{
			// Four fields, indexes 0 to 3, all string columns: one NChar(5) customer key and three
			// NVarChar.
			base.AddElementMapping("QuarterlyOrdersEntity", @"NORTHWIND", @"dbo", "Quarterly Orders", 4);
			base.AddElementFieldMapping("QuarterlyOrdersEntity", "CustomerId", "CustomerID", false, SqlDbType.NChar, 5, 0, 0, false, string.Empty, null, typeof(System.String), 0);
			base.AddElementFieldMapping("QuarterlyOrdersEntity", "CompanyName", "CompanyName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			base.AddElementFieldMapping("QuarterlyOrdersEntity", "City", "City", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 2);
			base.AddElementFieldMapping("QuarterlyOrdersEntity", "Country", "Country", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 3);
		}
		/// <summary>Inits RegionEntity's mappings</summary>
		private void InitRegionEntityMappings()
		{
			// Two fields. RegionId is an Int key registered without the identity flag, so no
			// generated value is read back for it on insert.
			base.AddElementMapping("RegionEntity", @"NORTHWIND", @"dbo", "Region", 2);
			base.AddElementFieldMapping("RegionEntity", "RegionId", "RegionID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 0);
			// RegionDescription is fixed-length NChar(50), so SQL Server pads stored values with
			// spaces to 50 characters.
			base.AddElementFieldMapping("RegionEntity", "RegionDescription", "RegionDescription", false, SqlDbType.NChar, 50, 0, 0, false, string.Empty, null, typeof(System.String), 1);
		}
		/// <summary>Inits SalesByCategoryEntity's mappings</summary>
		private void InitSalesByCategoryEntityMappings()
		{
			// Four fields, indexes 0 to 3, ending with a Money ProductSales.
			base.AddElementMapping("SalesByCategoryEntity", @"NORTHWIND", @"dbo", "Sales by Category", 4);
			base.AddElementFieldMapping("SalesByCategoryEntity", "CategoryId", "CategoryID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("SalesByCategoryEntity", "CategoryName", "CategoryName", false, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			base.AddElementFieldMapping("SalesByCategoryEntity", "ProductName", "ProductName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 2);
			base.AddElementFieldMapping("SalesByCategoryEntity", "ProductSales", "ProductSales", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 3);
		}
		/// <summary>Inits SalesTotalsByAmountEntity's mappings</summary>
		private void InitSalesTotalsByAmountEntityMappings()
		{
			// Four fields. The index order follows the source column order, not the field names,
			// so SaleAmount is index 0 and ShippedDate is index 3.
			base.AddElementMapping("SalesTotalsByAmountEntity", @"NORTHWIND", @"dbo", "Sales Totals by Amount", 4);
			base.AddElementFieldMapping("SalesTotalsByAmountEntity", "SaleAmount", "SaleAmount", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 0);
			base.AddElementFieldMapping("SalesTotalsByAmountEntity", "OrderId", "OrderID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("SalesTotalsByAmountEntity", "CompanyName", "CompanyName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 2);
			base.AddElementFieldMapping("SalesTotalsByAmountEntity", "ShippedDate", "ShippedDate", false, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 3);
		}
		/// <summary>Inits ShippersEntity's mappings</summary>
		private void InitShippersEntityMappings()
		{
			// Three fields, indexes 0 to 2, with ShipperId as the identity key.
			base.AddElementMapping("ShippersEntity", @"NORTHWIND", @"dbo", "Shippers", 3);
			// The true identity flag and "SCOPE_IDENTITY()" mark ShipperId as generated by the
			// database on insert.
			base.AddElementFieldMapping("ShippersEntity", "ShipperId", "ShipperID", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("ShippersEntity", "CompanyName", "CompanyName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			// Phone is nullable NVarChar(24), the same type and length as the Phone columns of
			// CustomersEntity and SuppliersEntity.
			base.AddElementFieldMapping("ShippersEntity", "Phone", "Phone", true, SqlDbType.NVarChar, 24, 0, 0, false, string.Empty, null, typeof(System.String), 2);
		}
		/// <summary>Inits SummaryOfSalesByQuarterEntity's mappings</summary>
		private void InitSummaryOfSalesByQuarterEntityMappings()
		{
			// Three fields: ShippedDate, OrderId and Subtotal. SummaryOfSalesByYearEntity below
			// registers the same three fields with the same types and order, and differs only in
			// element and source names.
			base.AddElementMapping("SummaryOfSalesByQuarterEntity", @"NORTHWIND", @"dbo", "Summary of Sales by Quarter", 3);
			base.AddElementFieldMapping("SummaryOfSalesByQuarterEntity", "ShippedDate", "ShippedDate", false, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 0);
			base.AddElementFieldMapping("SummaryOfSalesByQuarterEntity", "OrderId", "OrderID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("SummaryOfSalesByQuarterEntity", "Subtotal", "Subtotal", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 2);
		}
		/// <summary>Inits SummaryOfSalesByYearEntity's mappings</summary>
		private void InitSummaryOfSalesByYearEntityMappings()
		{
			// Same three-field layout as SummaryOfSalesByQuarterEntity. The two must be edited
			// separately if either source changes.
			base.AddElementMapping("SummaryOfSalesByYearEntity", @"NORTHWIND", @"dbo", "Summary of Sales by Year", 3);
			base.AddElementFieldMapping("SummaryOfSalesByYearEntity", "ShippedDate", "ShippedDate", false, SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 0);
			base.AddElementFieldMapping("SummaryOfSalesByYearEntity", "OrderId", "OrderID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("SummaryOfSalesByYearEntity", "Subtotal", "Subtotal", false, SqlDbType.Money, 0, 4, 19, false, string.Empty, null, typeof(System.Decimal), 2);
		}
		/// <summary>Inits SuppliersEntity's mappings</summary>
		private void InitSuppliersEntityMappings()
		{
			// Twelve fields, indexes 0 to 11, with SupplierId as the identity key. Every field
			// after CompanyName is flagged nullable.
			base.AddElementMapping("SuppliersEntity", @"NORTHWIND", @"dbo", "Suppliers", 12);
			base.AddElementFieldMapping("SuppliersEntity", "SupplierId", "SupplierID", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("SuppliersEntity", "CompanyName", "CompanyName", false, SqlDbType.NVarChar, 40, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			base.AddElementFieldMapping("SuppliersEntity", "ContactName", "ContactName", true, SqlDbType.NVarChar, 30, 0, 0, false, string.Empty, null, typeof(System.String), 2);
			base.AddElementFieldMapping("SuppliersEntity", "ContactTitle", "ContactTitle", true, SqlDbType.NVarChar, 30, 0, 0, false, string.Empty, null, typeof(System.String), 3);
			base.AddElementFieldMapping("SuppliersEntity", "Address", "Address", true, SqlDbType.NVarChar, 60, 0, 0, false, string.Empty, null, typeof(System.String), 4);
			base.AddElementFieldMapping("SuppliersEntity", "City", "City", true, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 5);
			base.AddElementFieldMapping("SuppliersEntity", "Region", "Region", true, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 6);
			base.AddElementFieldMapping("SuppliersEntity", "PostalCode", "PostalCode", true, SqlDbType.NVarChar, 10, 0, 0, false, string.Empty, null, typeof(System.String), 7);
			base.AddElementFieldMapping("SuppliersEntity", "Country", "Country", true, SqlDbType.NVarChar, 15, 0, 0, false, string.Empty, null, typeof(System.String), 8);
			base.AddElementFieldMapping("SuppliersEntity", "Phone", "Phone", true, SqlDbType.NVarChar, 24, 0, 0, false, string.Empty, null, typeof(System.String), 9);
			base.AddElementFieldMapping("SuppliersEntity", "Fax", "Fax", true, SqlDbType.NVarChar, 24, 0, 0, false, string.Empty, null, typeof(System.String), 10);
			// HomePage is nullable NText with the 1073741823-character maximum. It is the last
			// field, index 11.
			base.AddElementFieldMapping("SuppliersEntity", "HomePage", "HomePage", true, SqlDbType.NText, 1073741823, 0, 0, false, string.Empty, null, typeof(System.String), 11);
		}
		/// <summary>Inits TerritoriesEntity's mappings</summary>
		private void InitTerritoriesEntityMappings()
		{
			// Three fields, indexes 0 to 2, none an identity. The key TerritoryId is a string, so
			// its value always comes from the entity.
			base.AddElementMapping("TerritoriesEntity", @"NORTHWIND", @"dbo", "Territories", 3);
			base.AddElementFieldMapping("TerritoriesEntity", "TerritoryId", "TerritoryID", false, SqlDbType.NVarChar, 20, 0, 0, false, string.Empty, null, typeof(System.String), 0);
			// TerritoryDescription is fixed-length NChar(50), like RegionEntity.RegionDescription.
			base.AddElementFieldMapping("TerritoriesEntity", "TerritoryDescription", "TerritoryDescription", false, SqlDbType.NChar, 50, 0, 0, false, string.Empty, null, typeof(System.String), 1);
			// RegionId is a non-nullable Int, the same type as RegionEntity.RegionId. It is the
			// last field, index 2, matching the count of 3.
			base.AddElementFieldMapping("TerritoriesEntity", "RegionId", "RegionID", false, SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 2);
		}
	}
}

#pragma warning restore 1591
