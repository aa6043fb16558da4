/*
 * Exercises the generated adapter against a throwaway SQLite database: saving whole object graphs,
 * fetching single entities back, partial updates, deletes and filtered collection fetches. xUnit
 * makes a new class instance per test, so each test gets its own TestDatabase and generated ids
 * start fresh. SaveOrders is shared with the LINQ and prefetch tests, which rely on its fixed
 * product ids and the contents of its two orders.
 */
using System;
using System.Linq;
using GalleTec.DatabaseSpecific;
using GalleTec.EntityClasses;
using GalleTec.FactoryClasses;
using GalleTec.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace GalleTec.Tests
{
	public class AdapterTests : IDisposable
	{
		/// <summary>
		/// Created per test instance; its open connection keeps the in-memory database alive until
		/// Dispose.
		/// </summary>
		private readonly TestDatabase _db = new TestDatabase();

		public void Dispose() => _db.Dispose();

		/// <summary>Saves products 1-3, then a French and a German customer, each with one order holding two details.</summary>
		internal static (OrdersEntity French, OrdersEntity German) SaveOrders(DataAccessAdapter adapter)
		{
			// On a fresh database these rows get ids 1, 2 and 3 in this order, which the product
			// ids passed to NewOrder depend on; only Aniseed is discontinued.
			foreach(string name in new[] { "Chai", "Chang", "Aniseed" })
			{
				adapter.SaveEntity(new ProductsEntity { ProductName = name, UnitPrice = 10m, Discontinued = name == "Aniseed" });
			}
			OrdersEntity french = NewOrder("BLONP", "France", 1, 2);
			OrdersEntity german = NewOrder("ALFKI", "Germany", 2, 3);
			// The save takes the attached customer and details along with the order, as the row
			// counts in the first test confirm.
			Assert.True(adapter.SaveEntity(french));
			Assert.True(adapter.SaveEntity(german));
			return (french, german);
		}

		private static OrdersEntity NewOrder(string customerId, string country, int firstProduct, int secondProduct)
		{
			OrdersEntity order = new OrdersEntity { ShipCountry = country, ShippedDate = new DateTime(1997, 3, 4), Freight = 5m };
			// Assigning Customers also fills the order's CustomerId from the customer's key.
			order.Customers = new CustomersEntity(customerId) { CompanyName = customerId + " Ltd", Country = country };
			// Each order totals 30: the first detail is 10 × 2 with no discount, giving 20, and
			// the second is 20 × 1 at a 0.5 discount, giving 10.
			order.OrderDetails.Add(new OrderDetailsEntity { ProductId = firstProduct, UnitPrice = 10m, Quantity = 2, Discount = 0f });
			order.OrderDetails.Add(new OrderDetailsEntity { ProductId = secondProduct, UnitPrice = 20m, Quantity = 1, Discount = 0.5f });
			return order;
		}

		[Fact]
		public void RecursiveSaveInsertsTheGraphAndFetchReadsItBack()
		{
			(OrdersEntity french, OrdersEntity german) = SaveOrders(_db.CreateAdapter());
			// The two orders were inserted back to back, so their generated ids are consecutive.
			Assert.Equal(2, german.OrderId - french.OrderId + 1);
			// After a successful save the graph is marked as persisted and clean, and every detail
			// carries the order's new key.
			Assert.False(french.IsNew || french.IsDirty || french.Customers.IsNew || french.OrderDetails[0].IsDirty);
			Assert.All(french.OrderDetails, d => Assert.Equal(french.OrderId, d.OrderId));

			OrdersEntity fetched = new OrdersEntity(french.OrderId);
			Assert.True(_db.CreateAdapter().FetchEntity(fetched));
			Assert.False(fetched.IsNew || fetched.IsDirty);
			// Freight 5, the country and the shipped date come back as written; EmployeeId was
			// never set, so its stored value is NULL.
			Assert.Equal(("BLONP", "France", 5m, new DateTime(1997, 3, 4)), (fetched.CustomerId, fetched.ShipCountry, fetched.Freight, fetched.ShippedDate));
			Assert.True(fetched.TestOriginalFieldValueForNull(OrdersFieldIndex.EmployeeId));
			// Two orders with two details each give 4 detail rows, and two distinct customer ids
			// give 2 customers; SQLite returns COUNT as a long.
			Assert.Equal(4L, _db.Scalar("SELECT COUNT(*) FROM [Order Details]"));
			Assert.Equal(2L, _db.Scalar("SELECT COUNT(*) FROM [Customers]"));

			EmployeesEntity manager = new EmployeesEntity { FirstName = "Andrew", LastName = "Fuller" };
			// The manager is reachable only through the report, yet it is saved as well and its id
			// fills ReportsTo.
			EmployeesEntity report = new EmployeesEntity { FirstName = "Nancy", LastName = "Davolio", Employees = manager };
			Assert.True(_db.CreateAdapter().SaveEntity(report));
			Assert.Equal((long)manager.EmployeeId, _db.Scalar($"SELECT [ReportsTo] FROM [Employees] WHERE [EmployeeID] = {report.EmployeeId}"));
		}

		[Fact]
		public void UpdateWritesOnlyTheChangedFieldsAndDeleteRemovesTheRow()
		{
			DataAccessAdapter adapter = _db.CreateAdapter();
			(OrdersEntity french, _) = SaveOrders(adapter);
			OrdersEntity order = new OrdersEntity(french.OrderId);
			adapter.FetchEntity(order);
			// ShipCity is changed in the database behind the fetched entity's back; if SaveEntity
			// wrote every field, the entity's stale value would overwrite 'Lyon'.
			_db.Execute($"UPDATE [Orders] SET [ShipCity] = 'Lyon' WHERE [OrderID] = {order.OrderId}");

			order.Freight = 7.25m;
			Assert.True(adapter.SaveEntity(order));
			// A successful save clears the dirty flag and the changed flag of each field.
			Assert.False(order.IsDirty || order.Fields[(int)OrdersFieldIndex.Freight].IsChanged);
			// SQLite hands the stored value back as a double, hence 7.25 rather than 7.25m.
			Assert.Equal(7.25, _db.Scalar($"SELECT [Freight] FROM [Orders] WHERE [OrderID] = {order.OrderId}"));
			Assert.Equal("Lyon", _db.Scalar($"SELECT [ShipCity] FROM [Orders] WHERE [OrderID] = {order.OrderId}"));

			OrderDetailsEntity detail = french.OrderDetails[0];
			Assert.True(adapter.DeleteEntity(detail));
			OrderDetailsEntity gone = new OrderDetailsEntity(detail.OrderId, detail.ProductId);
			// A missing row makes FetchEntity return false and leaves the entity new; deleting it
			// again affects no row, so DeleteEntity returns false.
			Assert.False(adapter.FetchEntity(gone));
			Assert.True(gone.IsNew);
			Assert.False(adapter.DeleteEntity(gone));
		}

		[Fact]
		public void FetchEntityCollectionFiltersOverTheBucketsRelations()
		{
			DataAccessAdapter adapter = _db.CreateAdapter();
			(OrdersEntity french, OrdersEntity german) = SaveOrders(adapter);

			EntityCollection<OrderDetailsEntity> details = new EntityCollection<OrderDetailsEntity>(new OrderDetailsEntityFactory());
			// The relation info filters details on the french order's key, which yields products 1
			// and 2.
			adapter.FetchEntityCollection(details, french.GetRelationInfoOrderDetails());
			Assert.Equal(new[] { 1, 2 }, details.Select(d => d.ProductId).OrderBy(p => p));
			Assert.All(details, d => Assert.False(d.IsNew || d.IsDirty));

			RelationPredicateBucket inGermany = new RelationPredicateBucket();
			// The join to Customers lets the predicate on the customer's Country select orders.
			inGermany.Relations.Add(OrdersEntity.Relations.CustomersEntityUsingCustomerId);
			inGermany.PredicateExpression.Add(new FieldCompareValuePredicate(CustomersFields.Country, null, ComparisonOperator.Equal, "Germany"));
			EntityCollection<OrdersEntity> orders = new EntityCollection<OrdersEntity>(new OrdersEntityFactory());
			adapter.FetchEntityCollection(orders, inGermany);
			Assert.Equal(german.OrderId, Assert.Single(orders).OrderId);

			EntityCollection<ProductsEntity> products = new EntityCollection<ProductsEntity>(new ProductsEntityFactory());
			// This goes through OrderDetails to Products; the german order holds products 2 and 3.
			adapter.FetchEntityCollection(products, german.GetRelationInfoProductsCollectionViaOrderDetails());
			Assert.Equal(new[] { "Aniseed", "Chang" }, products.Select(p => p.ProductName).OrderBy(n => n));

			RelationPredicateBucket noEmployee = new RelationPredicateBucket();
			// A null compare value is expected to match rows whose EmployeeId is NULL, which holds
			// for both orders SaveOrders creates.
			noEmployee.PredicateExpression.Add(new FieldCompareValuePredicate(OrdersFields.EmployeeId, null, ComparisonOperator.Equal, null));
			EntityCollection<OrdersEntity> withoutEmployee = new EntityCollection<OrdersEntity>(new OrdersEntityFactory());
			adapter.FetchEntityCollection(withoutEmployee, noEmployee);
			Assert.Equal(2, withoutEmployee.Count);
		}
	}
}
