/*
 * Builds the field metadata table for every entity of the project. The constructor runs Init,
 * which makes one AddElementFieldInfo call per field, grouped by entity and numbered from 0 within
 * each group. Entity classes such as SuppliersEntity and TerritoriesEntity read and write
 * properties by casting their field-index enum to int, so the index given here is the slot each
 * property lands in. EntityFieldsFactory asks for a field set by EntityType.ToString(), and a
 * group can only be found that way if its entity string spells that enum member exactly. All
 * values are literals, and nothing is computed at run time.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>Field info provider for the entities of this project: per entity its fields in field index order.</summary>
	internal class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>CTor</summary>
		internal FieldInfoProviderCore()
		{
			// Registration runs inside the constructor, so the whole field table is filled before
			// the new object reaches any caller. If this call were moved out, an instance would
			// have no fields until it ran.
			Init();
		}

		/// <summary>Registers every field of the 29 entities. Arguments: entity, field, .NET type, primary key, nullable,
		/// identity, field index, maximum length, scale, precision; as the persistence mappings give them.</summary>
		private void Init()
		{
			// AlphabeticalListOfProductsEntity
			base.AddElementFieldInfo("AlphabeticalListOfProductsEntity", "ProductId", typeof(System.Int32), false, false, false, 0, 0, 0, 10);
			// ProductId above and every field in this group pass false for primary key, nullable
			// and identity, so the group has no key field. String fields carry their length, here
			// 40, with precision 0. Integer fields carry length 0 and precision 10.
			base.AddElementFieldInfo("AlphabeticalListOfProductsEntity", "ProductName", typeof(System.String), false, false, false, 1, 40, 0, 0);
			// An Int32 field always gets precision 10, the digit count of Int32.MaxValue
			// (2147483647), with length and scale 0.
			base.AddElementFieldInfo("AlphabeticalListOfProductsEntity", "SupplierId", typeof(System.Int32), false, false, false, 2, 0, 0, 10);
			base.AddElementFieldInfo("AlphabeticalListOfProductsEntity", "CategoryId", typeof(System.Int32), false, false, false, 3, 0, 0, 10);
			base.AddElementFieldInfo("AlphabeticalListOfProductsEntity", "QuantityPerUnit", typeof(System.String), false, false, false, 4, 20, 0, 0);
			// Decimal with scale 4 and precision 19 leaves room for 15 digits before the point and
			// 4 after it.
			base.AddElementFieldInfo("AlphabeticalListOfProductsEntity", "UnitPrice", typeof(System.Decimal), false, false, false, 5, 0, 4, 19);
			// Int16 fields get precision 5, the digit count of 32767.
			base.AddElementFieldInfo("AlphabeticalListOfProductsEntity", "UnitsInStock", typeof(System.Int16), false, false, false, 6, 0, 0, 5);
			base.AddElementFieldInfo("AlphabeticalListOfProductsEntity", "UnitsOnOrder", typeof(System.Int16), false, false, false, 7, 0, 0, 5);
			base.AddElementFieldInfo("AlphabeticalListOfProductsEntity", "ReorderLevel", typeof(System.Int16), false, false, false, 8, 0, 0, 5);
			// A Boolean field passes 0 for length, scale and precision alike.
			base.AddElementFieldInfo("AlphabeticalListOfProductsEntity", "Discontinued", typeof(System.Boolean), false, false, false, 9, 0, 0, 0);
			// The indexes run from 0 to 10 with no gap, which gives this group 11 fields. A
			// skipped or repeated number would shift every slot after it.
			base.AddElementFieldInfo("AlphabeticalListOfProductsEntity", "CategoryName", typeof(System.String), false, false, false, 10, 15, 0, 0);

			// CategoriesEntity
			base.AddElementFieldInfo("CategoriesEntity", "CategoryId", typeof(System.Int32), true, false, true, 0, 0, 0, 10);
			// CategoryId above passes true for both primary key and identity, so its value comes
			// back from the database after an insert. The remaining fields are ordinary columns.
			base.AddElementFieldInfo("CategoriesEntity", "CategoryName", typeof(System.String), false, false, false, 1, 15, 0, 0);
			// This field is nullable, and its maximum length is 1073741823, which is 2^30 − 1.
			base.AddElementFieldInfo("CategoriesEntity", "Description", typeof(System.String), false, true, false, 2, 1073741823, 0, 0);
			// This Byte[] field is nullable, and its maximum length is Int32.MaxValue
			// (2147483647).
			base.AddElementFieldInfo("CategoriesEntity", "Picture", typeof(System.Byte[]), false, true, false, 3, 2147483647, 0, 0);

			// CategorySalesFor1997Entity
			base.AddElementFieldInfo("CategorySalesFor1997Entity", "CategoryName", typeof(System.String), false, false, false, 0, 15, 0, 0);
			// This is a two-field group with indexes 0 and 1, where the decimal again uses scale 4
			// and precision 19.
			base.AddElementFieldInfo("CategorySalesFor1997Entity", "CategorySales", typeof(System.Decimal), false, false, false, 1, 0, 4, 19);

			// CurrentProductListEntity
			base.AddElementFieldInfo("CurrentProductListEntity", "ProductId", typeof(System.Int32), false, false, false, 0, 0, 0, 10);
			// Neither field is marked as a key, so this group has no primary key.
			base.AddElementFieldInfo("CurrentProductListEntity", "ProductName", typeof(System.String), false, false, false, 1, 40, 0, 0);

			// CustomerAndSuppliersByCityEntity
			base.AddElementFieldInfo("CustomerAndSuppliersByCityEntity", "City", typeof(System.String), false, false, false, 0, 15, 0, 0);
			// The lengths differ per column: 15 for City, 40 for CompanyName, 30 for ContactName.
			base.AddElementFieldInfo("CustomerAndSuppliersByCityEntity", "CompanyName", typeof(System.String), false, false, false, 1, 40, 0, 0);
			base.AddElementFieldInfo("CustomerAndSuppliersByCityEntity", "ContactName", typeof(System.String), false, false, false, 2, 30, 0, 0);
			// Relationship is limited to 9 characters.
			base.AddElementFieldInfo("CustomerAndSuppliersByCityEntity", "Relationship", typeof(System.String), false, false, false, 3, 9, 0, 0);

			// CustomerCustomerDemoEntity
			base.AddElementFieldInfo("CustomerCustomerDemoEntity", "CustomerId", typeof(System.String), true, false, false, 0, 5, 0, 0);
			// Both fields pass true for primary key, so the key is composite: a 5-character
			// CustomerId plus a 10-character CustomerTypeId. Neither is an identity, so the caller
			// must set both values.
			base.AddElementFieldInfo("CustomerCustomerDemoEntity", "CustomerTypeId", typeof(System.String), true, false, false, 1, 10, 0, 0);

			// CustomerDemographicsEntity
			base.AddElementFieldInfo("CustomerDemographicsEntity", "CustomerTypeId", typeof(System.String), true, false, false, 0, 10, 0, 0);
			// CustomerTypeId above has the same length, 10, as the CustomerTypeId key part of
			// CustomerCustomerDemoEntity. CustomerDesc is nullable with length 2^30 − 1.
			base.AddElementFieldInfo("CustomerDemographicsEntity", "CustomerDesc", typeof(System.String), false, true, false, 1, 1073741823, 0, 0);

			// CustomersEntity
			base.AddElementFieldInfo("CustomersEntity", "CustomerId", typeof(System.String), true, false, false, 0, 5, 0, 0);
			// CustomerId above is a 5-character string key with no identity, so the caller
			// supplies it. CompanyName is the only other field that passes false for nullable.
			base.AddElementFieldInfo("CustomersEntity", "CompanyName", typeof(System.String), false, false, false, 1, 40, 0, 0);
			// From here through index 11, every field passes true for nullable, so a read can
			// yield null.
			base.AddElementFieldInfo("CustomersEntity", "ContactName", typeof(System.String), false, true, false, 2, 30, 0, 0);
			base.AddElementFieldInfo("CustomersEntity", "ContactTitle", typeof(System.String), false, true, false, 3, 30, 0, 0);
			base.AddElementFieldInfo("CustomersEntity", "Address", typeof(System.String), false, true, false, 4, 60, 0, 0);
			base.AddElementFieldInfo("CustomersEntity", "City", typeof(System.String), false, true, false, 5, 15, 0, 0);
			base.AddElementFieldInfo("CustomersEntity", "Region", typeof(System.String), false, true, false, 6, 15, 0, 0);
			base.AddElementFieldInfo("CustomersEntity", "PostalCode", typeof(System.String), false, true, false, 7, 10, 0, 0);
			base.AddElementFieldInfo("CustomersEntity", "Country", typeof(System.String), false, true, false, 8, 15, 0, 0);
			// Phone and Fax are both limited to 24 characters.
			base.AddElementFieldInfo("CustomersEntity", "Phone", typeof(System.String), false, true, false, 9, 24, 0, 0);
			base.AddElementFieldInfo("CustomersEntity", "Fax", typeof(System.String), false, true, false, 10, 24, 0, 0);
			// The field named Bool is the only Boolean in this table registered as nullable. Every
			// Discontinued field passes false.
			base.AddElementFieldInfo("CustomersEntity", "Bool", typeof(System.Boolean), false, true, false, 11, 0, 0, 0);

			// EmployeesEntity
			base.AddElementFieldInfo("EmployeesEntity", "EmployeeId", typeof(System.Int32), true, false, true, 0, 0, 0, 10);
			// EmployeeId above is an identity primary key. LastName and FirstName are the required
			// fields, with lengths 20 and 10.
			base.AddElementFieldInfo("EmployeesEntity", "LastName", typeof(System.String), false, false, false, 1, 20, 0, 0);
			base.AddElementFieldInfo("EmployeesEntity", "FirstName", typeof(System.String), false, false, false, 2, 10, 0, 0);
			base.AddElementFieldInfo("EmployeesEntity", "Title", typeof(System.String), false, true, false, 3, 30, 0, 0);
			base.AddElementFieldInfo("EmployeesEntity", "TitleOfCourtesy", typeof(System.String), false, true, false, 4, 25, 0, 0);
			// DateTime fields pass 0 for length, scale and precision, and here both dates are
			// nullable.
			base.AddElementFieldInfo("EmployeesEntity", "BirthDate", typeof(System.DateTime), false, true, false, 5, 0, 0, 0);
			base.AddElementFieldInfo("EmployeesEntity", "HireDate", typeof(System.DateTime), false, true, false, 6, 0, 0, 0);
			base.AddElementFieldInfo("EmployeesEntity", "Address", typeof(System.String), false, true, false, 7, 60, 0, 0);
			base.AddElementFieldInfo("EmployeesEntity", "City", typeof(System.String), false, true, false, 8, 15, 0, 0);
			base.AddElementFieldInfo("EmployeesEntity", "Region", typeof(System.String), false, true, false, 9, 15, 0, 0);
			base.AddElementFieldInfo("EmployeesEntity", "PostalCode", typeof(System.String), false, true, false, 10, 10, 0, 0);
			base.AddElementFieldInfo("EmployeesEntity", "Country", typeof(System.String), false, true, false, 11, 15, 0, 0);
			base.AddElementFieldInfo("EmployeesEntity", "HomePhone", typeof(System.String), false, true, false, 12, 24, 0, 0);
			base.AddElementFieldInfo("EmployeesEntity", "Extension", typeof(System.String), false, true, false, 13, 4, 0, 0);
			// Photo is a nullable Byte[] field with length Int32.MaxValue.
			base.AddElementFieldInfo("EmployeesEntity", "Photo", typeof(System.Byte[]), false, true, false, 14, 2147483647, 0, 0);
			base.AddElementFieldInfo("EmployeesEntity", "Notes", typeof(System.String), false, true, false, 15, 1073741823, 0, 0);
			// ReportsTo is a nullable Int32, so it can hold no value at all.
			base.AddElementFieldInfo("EmployeesEntity", "ReportsTo", typeof(System.Int32), false, true, false, 16, 0, 0, 10);
			// PhotoPath allows up to 255 characters.
			base.AddElementFieldInfo("EmployeesEntity", "PhotoPath", typeof(System.String), false, true, false, 17, 255, 0, 0);

			// EmployeeTerritoriesEntity
			base.AddElementFieldInfo("EmployeeTerritoriesEntity", "EmployeeId", typeof(System.Int32), true, false, false, 0, 0, 0, 10);
			// The key is composite: EmployeeId plus TerritoryId, neither an identity. TerritoryId
			// has length 20, the same as the TerritoriesEntity key, and
			// TerritoriesEntity.EmployeeTerritories holds entities of this type.
			base.AddElementFieldInfo("EmployeeTerritoriesEntity", "TerritoryId", typeof(System.String), true, false, false, 1, 20, 0, 0);

			// InvoicesEntity
			base.AddElementFieldInfo("InvoicesEntity", "ShipName", typeof(System.String), false, false, false, 0, 40, 0, 0);
			// This group has no key field, and every one of its 26 fields passes false for
			// nullable.
			base.AddElementFieldInfo("InvoicesEntity", "ShipAddress", typeof(System.String), false, false, false, 1, 60, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "ShipCity", typeof(System.String), false, false, false, 2, 15, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "ShipRegion", typeof(System.String), false, false, false, 3, 15, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "ShipPostalCode", typeof(System.String), false, false, false, 4, 10, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "ShipCountry", typeof(System.String), false, false, false, 5, 15, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "CustomerId", typeof(System.String), false, false, false, 6, 5, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "CustomerName", typeof(System.String), false, false, false, 7, 40, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "Address", typeof(System.String), false, false, false, 8, 60, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "City", typeof(System.String), false, false, false, 9, 15, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "Region", typeof(System.String), false, false, false, 10, 15, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "PostalCode", typeof(System.String), false, false, false, 11, 10, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "Country", typeof(System.String), false, false, false, 12, 15, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "Salesperson", typeof(System.String), false, false, false, 13, 31, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "OrderId", typeof(System.Int32), false, false, false, 14, 0, 0, 10);
			// These date fields pass false for nullable here, while OrdersEntity registers fields
			// with the same names as nullable.
			base.AddElementFieldInfo("InvoicesEntity", "OrderDate", typeof(System.DateTime), false, false, false, 15, 0, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "RequiredDate", typeof(System.DateTime), false, false, false, 16, 0, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "ShippedDate", typeof(System.DateTime), false, false, false, 17, 0, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "ShipperName", typeof(System.String), false, false, false, 18, 40, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "ProductId", typeof(System.Int32), false, false, false, 19, 0, 0, 10);
			base.AddElementFieldInfo("InvoicesEntity", "ProductName", typeof(System.String), false, false, false, 20, 40, 0, 0);
			base.AddElementFieldInfo("InvoicesEntity", "UnitPrice", typeof(System.Decimal), false, false, false, 21, 0, 4, 19);
			base.AddElementFieldInfo("InvoicesEntity", "Quantity", typeof(System.Int16), false, false, false, 22, 0, 0, 5);
			// Each Single field in this table is registered as precision 24 and scale 0.
			base.AddElementFieldInfo("InvoicesEntity", "Discount", typeof(System.Single), false, false, false, 23, 0, 0, 24);
			// The decimal money fields in this group all use scale 4 and precision 19.
			base.AddElementFieldInfo("InvoicesEntity", "ExtendedPrice", typeof(System.Decimal), false, false, false, 24, 0, 4, 19);
			// The last index, 25, confirms 26 fields numbered from 0.
			base.AddElementFieldInfo("InvoicesEntity", "Freight", typeof(System.Decimal), false, false, false, 25, 0, 4, 19);

			// OrderDetailsEntity
			base.AddElementFieldInfo("OrderDetailsEntity", "OrderId", typeof(System.Int32), true, false, false, 0, 0, 0, 10);
			// OrderId and ProductId together form the key, and neither is an identity, so both
			// must be set before an insert.
			base.AddElementFieldInfo("OrderDetailsEntity", "ProductId", typeof(System.Int32), true, false, false, 1, 0, 0, 10);
			// Scale 2 with precision 5 leaves 3 digits before the point, so the largest value is
			// 999.99. The price fields registered as 4 and 19 allow far more.
			base.AddElementFieldInfo("OrderDetailsEntity", "UnitPrice", typeof(System.Decimal), false, false, false, 2, 0, 2, 5);
			base.AddElementFieldInfo("OrderDetailsEntity", "Quantity", typeof(System.Int16), false, false, false, 3, 0, 0, 5);
			// This Discount field is not nullable, unlike most fields in OrdersEntity.
			base.AddElementFieldInfo("OrderDetailsEntity", "Discount", typeof(System.Single), false, false, false, 4, 0, 0, 24);

			// OrderDetailsExtendedEntity
			base.AddElementFieldInfo("OrderDetailsExtendedEntity", "OrderId", typeof(System.Int32), false, false, false, 0, 0, 0, 10);
			// This group has no key field, even though it carries OrderId and ProductId.
			base.AddElementFieldInfo("OrderDetailsExtendedEntity", "ProductId", typeof(System.Int32), false, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("OrderDetailsExtendedEntity", "ProductName", typeof(System.String), false, false, false, 2, 40, 0, 0);
			base.AddElementFieldInfo("OrderDetailsExtendedEntity", "UnitPrice", typeof(System.Decimal), false, false, false, 3, 0, 4, 19);
			base.AddElementFieldInfo("OrderDetailsExtendedEntity", "Quantity", typeof(System.Int16), false, false, false, 4, 0, 0, 5);
			base.AddElementFieldInfo("OrderDetailsExtendedEntity", "Discount", typeof(System.Single), false, false, false, 5, 0, 0, 24);
			base.AddElementFieldInfo("OrderDetailsExtendedEntity", "ExtendedPrice", typeof(System.Decimal), false, false, false, 6, 0, 4, 19);

			// OrdersEntity
			base.AddElementFieldInfo("OrdersEntity", "OrderId", typeof(System.Int32), true, false, true, 0, 0, 0, 10);
			// OrderId above is an identity key. CustomerId here is nullable and has length 5, the
			// same as the CustomersEntity key.
			base.AddElementFieldInfo("OrdersEntity", "CustomerId", typeof(System.String), false, true, false, 1, 5, 0, 0);
			base.AddElementFieldInfo("OrdersEntity", "EmployeeId", typeof(System.Int32), false, true, false, 2, 0, 0, 10);
			// All three date fields are nullable in this group.
			base.AddElementFieldInfo("OrdersEntity", "OrderDate", typeof(System.DateTime), false, true, false, 3, 0, 0, 0);
			base.AddElementFieldInfo("OrdersEntity", "RequiredDate", typeof(System.DateTime), false, true, false, 4, 0, 0, 0);
			base.AddElementFieldInfo("OrdersEntity", "ShippedDate", typeof(System.DateTime), false, true, false, 5, 0, 0, 0);
			base.AddElementFieldInfo("OrdersEntity", "ShipVia", typeof(System.Int32), false, true, false, 6, 0, 0, 10);
			// Freight uses scale 2 and precision 6, so the largest value is 9999.99.
			base.AddElementFieldInfo("OrdersEntity", "Freight", typeof(System.Decimal), false, true, false, 7, 0, 2, 6);
			base.AddElementFieldInfo("OrdersEntity", "ShipName", typeof(System.String), false, true, false, 8, 40, 0, 0);
			base.AddElementFieldInfo("OrdersEntity", "ShipAddress", typeof(System.String), false, true, false, 9, 60, 0, 0);
			base.AddElementFieldInfo("OrdersEntity", "ShipCity", typeof(System.String), false, true, false, 10, 15, 0, 0);
			base.AddElementFieldInfo("OrdersEntity", "ShipRegion", typeof(System.String), false, true, false, 11, 15, 0, 0);
			base.AddElementFieldInfo("OrdersEntity", "ShipPostalCode", typeof(System.String), false, true, false, 12, 10, 0, 0);
			base.AddElementFieldInfo("OrdersEntity", "ShipCountry", typeof(System.String), false, true, false, 13, 15, 0, 0);

			// OrdersQryEntity
			base.AddElementFieldInfo("OrdersQryEntity", "OrderId", typeof(System.Int32), false, false, false, 0, 0, 0, 10);
			// The field names at indexes 0 to 13 match OrdersEntity, but here none is nullable or
			// a key, and Freight uses scale 4 and precision 19.
			base.AddElementFieldInfo("OrdersQryEntity", "CustomerId", typeof(System.String), false, false, false, 1, 5, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "EmployeeId", typeof(System.Int32), false, false, false, 2, 0, 0, 10);
			base.AddElementFieldInfo("OrdersQryEntity", "OrderDate", typeof(System.DateTime), false, false, false, 3, 0, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "RequiredDate", typeof(System.DateTime), false, false, false, 4, 0, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "ShippedDate", typeof(System.DateTime), false, false, false, 5, 0, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "ShipVia", typeof(System.Int32), false, false, false, 6, 0, 0, 10);
			base.AddElementFieldInfo("OrdersQryEntity", "Freight", typeof(System.Decimal), false, false, false, 7, 0, 4, 19);
			base.AddElementFieldInfo("OrdersQryEntity", "ShipName", typeof(System.String), false, false, false, 8, 40, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "ShipAddress", typeof(System.String), false, false, false, 9, 60, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "ShipCity", typeof(System.String), false, false, false, 10, 15, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "ShipRegion", typeof(System.String), false, false, false, 11, 15, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "ShipPostalCode", typeof(System.String), false, false, false, 12, 10, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "ShipCountry", typeof(System.String), false, false, false, 13, 15, 0, 0);
			// Indexes 14 to 19 hold customer columns added after the order columns.
			base.AddElementFieldInfo("OrdersQryEntity", "CompanyName", typeof(System.String), false, false, false, 14, 40, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "Address", typeof(System.String), false, false, false, 15, 60, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "City", typeof(System.String), false, false, false, 16, 15, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "Region", typeof(System.String), false, false, false, 17, 15, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "PostalCode", typeof(System.String), false, false, false, 18, 10, 0, 0);
			base.AddElementFieldInfo("OrdersQryEntity", "Country", typeof(System.String), false, false, false, 19, 15, 0, 0);

			// OrderSubtotalsEntity
			base.AddElementFieldInfo("OrderSubtotalsEntity", "OrderId", typeof(System.Int32), false, false, false, 0, 0, 0, 10);
			// The group has two fields: an Int32 OrderId and a decimal Subtotal with scale 4 and
			// precision 19.
			base.AddElementFieldInfo("OrderSubtotalsEntity", "Subtotal", typeof(System.Decimal), false, false, false, 1, 0, 4, 19);

			// ProductsEntity
			base.AddElementFieldInfo("ProductsEntity", "ProductId", typeof(System.Int32), true, false, true, 0, 0, 0, 10);
			// ProductId above is an identity primary key, and ProductName is required.
			base.AddElementFieldInfo("ProductsEntity", "ProductName", typeof(System.String), false, false, false, 1, 40, 0, 0);
			// SupplierId and CategoryId are nullable Int32 fields, so a product can have neither
			// value set.
			base.AddElementFieldInfo("ProductsEntity", "SupplierId", typeof(System.Int32), false, true, false, 2, 0, 0, 10);
			base.AddElementFieldInfo("ProductsEntity", "CategoryId", typeof(System.Int32), false, true, false, 3, 0, 0, 10);
			base.AddElementFieldInfo("ProductsEntity", "QuantityPerUnit", typeof(System.String), false, true, false, 4, 20, 0, 0);
			// UnitPrice has the same scale 2 and precision 5 as in OrderDetailsEntity.
			base.AddElementFieldInfo("ProductsEntity", "UnitPrice", typeof(System.Decimal), false, true, false, 5, 0, 2, 5);
			base.AddElementFieldInfo("ProductsEntity", "UnitsInStock", typeof(System.Int16), false, true, false, 6, 0, 0, 5);
			base.AddElementFieldInfo("ProductsEntity", "UnitsOnOrder", typeof(System.Int16), false, true, false, 7, 0, 0, 5);
			base.AddElementFieldInfo("ProductsEntity", "ReorderLevel", typeof(System.Int16), false, true, false, 8, 0, 0, 5);
			// Discontinued is the only field besides the key and ProductName that passes false for
			// nullable.
			base.AddElementFieldInfo("ProductsEntity", "Discontinued", typeof(System.Boolean), false, false, false, 9, 0, 0, 0);

			// ProductsAboveAveragePriceEntity
			base.AddElementFieldInfo("ProductsAboveAveragePriceEntity", "ProductName", typeof(System.String), false, false, false, 0, 40, 0, 0);
			// The group has no key, just a name and a decimal with scale 4 and precision 19.
			base.AddElementFieldInfo("ProductsAboveAveragePriceEntity", "UnitPrice", typeof(System.Decimal), false, false, false, 1, 0, 4, 19);

			// ProductSalesFor1997Entity
			base.AddElementFieldInfo("ProductSalesFor1997Entity", "CategoryName", typeof(System.String), false, false, false, 0, 15, 0, 0);
			// ProductName comes after CategoryName, at index 1.
			base.AddElementFieldInfo("ProductSalesFor1997Entity", "ProductName", typeof(System.String), false, false, false, 1, 40, 0, 0);
			// ProductSales is the last field, at index 2.
			base.AddElementFieldInfo("ProductSalesFor1997Entity", "ProductSales", typeof(System.Decimal), false, false, false, 2, 0, 4, 19);

			// ProductsByCategoryEntity
			base.AddElementFieldInfo("ProductsByCategoryEntity", "CategoryName", typeof(System.String), false, false, false, 0, 15, 0, 0);
			// The string lengths match the same-named fields elsewhere: 15 for CategoryName and 40
			// for ProductName.
			base.AddElementFieldInfo("ProductsByCategoryEntity", "ProductName", typeof(System.String), false, false, false, 1, 40, 0, 0);
			// QuantityPerUnit is limited to 20 characters.
			base.AddElementFieldInfo("ProductsByCategoryEntity", "QuantityPerUnit", typeof(System.String), false, false, false, 2, 20, 0, 0);
			// UnitsInStock is an Int16 with precision 5, and here it is not nullable.
			base.AddElementFieldInfo("ProductsByCategoryEntity", "UnitsInStock", typeof(System.Int16), false, false, false, 3, 0, 0, 5);
			// Discontinued closes the group at index 4, making five fields.
			base.AddElementFieldInfo("ProductsByCategoryEntity", "Discontinued", typeof(System.Boolean), false, false, false, 4, 0, 0, 0);

			// QuarterlyOrdersEntity
			base.AddElementFieldInfo("QuarterlyOrdersEntity", "CustomerId", typeof(System.String), false, false, false, 0, 5, 0, 0);
			// This group has no key field, and its four strings are all required.
			base.AddElementFieldInfo("QuarterlyOrdersEntity", "CompanyName", typeof(System.String), false, false, false, 1, 40, 0, 0);
			base.AddElementFieldInfo("QuarterlyOrdersEntity", "City", typeof(System.String), false, false, false, 2, 15, 0, 0);
			base.AddElementFieldInfo("QuarterlyOrdersEntity", "Country", typeof(System.String), false, false, false, 3, 15, 0, 0);

			// RegionEntity
			base.AddElementFieldInfo("RegionEntity", "RegionId", typeof(System.Int32), true, false, false, 0, 0, 0, 10);
			// RegionId above is a primary key but not an identity, so the caller supplies it. It
			// has the same type as TerritoriesEntity.RegionId.
			base.AddElementFieldInfo("RegionEntity", "RegionDescription", typeof(System.String), false, false, false, 1, 50, 0, 0);

			// SalesByCategoryEntity
			base.AddElementFieldInfo("SalesByCategoryEntity", "CategoryId", typeof(System.Int32), false, false, false, 0, 0, 0, 10);
			// CategoryId leads this group at index 0, with no key flag set.
			base.AddElementFieldInfo("SalesByCategoryEntity", "CategoryName", typeof(System.String), false, false, false, 1, 15, 0, 0);
			base.AddElementFieldInfo("SalesByCategoryEntity", "ProductName", typeof(System.String), false, false, false, 2, 40, 0, 0);
			base.AddElementFieldInfo("SalesByCategoryEntity", "ProductSales", typeof(System.Decimal), false, false, false, 3, 0, 4, 19);

			// SalesTotalsByAmountEntity
			base.AddElementFieldInfo("SalesTotalsByAmountEntity", "SaleAmount", typeof(System.Decimal), false, false, false, 0, 0, 4, 19);
			// The indexes follow the order of registration, not the names, so SaleAmount is slot 0
			// and OrderId is slot 1.
			base.AddElementFieldInfo("SalesTotalsByAmountEntity", "OrderId", typeof(System.Int32), false, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("SalesTotalsByAmountEntity", "CompanyName", typeof(System.String), false, false, false, 2, 40, 0, 0);
			// ShippedDate is not nullable in this group.
			base.AddElementFieldInfo("SalesTotalsByAmountEntity", "ShippedDate", typeof(System.DateTime), false, false, false, 3, 0, 0, 0);

			// ShippersEntity
			base.AddElementFieldInfo("ShippersEntity", "ShipperId", typeof(System.Int32), true, false, true, 0, 0, 0, 10);
			// ShipperId above is an identity primary key, and CompanyName is required.
			base.AddElementFieldInfo("ShippersEntity", "CompanyName", typeof(System.String), false, false, false, 1, 40, 0, 0);
			// Phone is nullable and limited to 24 characters.
			base.AddElementFieldInfo("ShippersEntity", "Phone", typeof(System.String), false, true, false, 2, 24, 0, 0);

			// SummaryOfSalesByQuarterEntity
			base.AddElementFieldInfo("SummaryOfSalesByQuarterEntity", "ShippedDate", typeof(System.DateTime), false, false, false, 0, 0, 0, 0);
			// This group has the same layout as SummaryOfSalesByYearEntity: a date, an Int32 and a
			// decimal with scale 4 and precision 19.
			base.AddElementFieldInfo("SummaryOfSalesByQuarterEntity", "OrderId", typeof(System.Int32), false, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("SummaryOfSalesByQuarterEntity", "Subtotal", typeof(System.Decimal), false, false, false, 2, 0, 4, 19);

			// SummaryOfSalesByYearEntity
			base.AddElementFieldInfo("SummaryOfSalesByYearEntity", "ShippedDate", typeof(System.DateTime), false, false, false, 0, 0, 0, 0);
			// Index 0 is ShippedDate, so slot order differs from OrderSubtotalsEntity, which puts
			// OrderId first.
			base.AddElementFieldInfo("SummaryOfSalesByYearEntity", "OrderId", typeof(System.Int32), false, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("SummaryOfSalesByYearEntity", "Subtotal", typeof(System.Decimal), false, false, false, 2, 0, 4, 19);

			// SuppliersEntity
			base.AddElementFieldInfo("SuppliersEntity", "SupplierId", typeof(System.Int32), true, false, true, 0, 0, 0, 10);
			// SupplierId above is an identity key. CompanyName, with length 40, is the only later
			// field that passes false for nullable, which is what TestOriginalFieldValueForNull
			// reports for it.
			base.AddElementFieldInfo("SuppliersEntity", "CompanyName", typeof(System.String), false, false, false, 1, 40, 0, 0);
			// Indexes 2 to 11 are all nullable, and each must equal the value of the
			// SuppliersFieldIndex member the matching property casts to int.
			base.AddElementFieldInfo("SuppliersEntity", "ContactName", typeof(System.String), false, true, false, 2, 30, 0, 0);
			base.AddElementFieldInfo("SuppliersEntity", "ContactTitle", typeof(System.String), false, true, false, 3, 30, 0, 0);
			base.AddElementFieldInfo("SuppliersEntity", "Address", typeof(System.String), false, true, false, 4, 60, 0, 0);
			base.AddElementFieldInfo("SuppliersEntity", "City", typeof(System.String), false, true, false, 5, 15, 0, 0);
			base.AddElementFieldInfo("SuppliersEntity", "Region", typeof(System.String), false, true, false, 6, 15, 0, 0);
			base.AddElementFieldInfo("SuppliersEntity", "PostalCode", typeof(System.String), false, true, false, 7, 10, 0, 0);
			base.AddElementFieldInfo("SuppliersEntity", "Country", typeof(System.String), false, true, false, 8, 15, 0, 0);
			// Phone and Fax share a length of 24.
			base.AddElementFieldInfo("SuppliersEntity", "Phone", typeof(System.String), false, true, false, 9, 24, 0, 0);
			base.AddElementFieldInfo("SuppliersEntity", "Fax", typeof(System.String), false, true, false, 10, 24, 0, 0);
			// HomePage has length 2^30 − 1, and its index, 11, makes 12 fields, one for each
			// property on SuppliersEntity.
			base.AddElementFieldInfo("SuppliersEntity", "HomePage", typeof(System.String), false, true, false, 11, 1073741823, 0, 0);

			// TerritoriesEntity
			base.AddElementFieldInfo("TerritoriesEntity", "TerritoryId", typeof(System.String), true, false, false, 0, 20, 0, 0);
			// TerritoryDescription is required and limited to 50 characters.
			base.AddElementFieldInfo("TerritoriesEntity", "TerritoryDescription", typeof(System.String), false, false, false, 1, 50, 0, 0);
			// RegionId is a required Int32 and the last of three fields. The EmployeeTerritories
			// collection on TerritoriesEntity is a related member, not a field, so it has no entry
			// here.
			base.AddElementFieldInfo("TerritoriesEntity", "RegionId", typeof(System.Int32), false, false, false, 2, 0, 0, 10);
		}
	}
}
