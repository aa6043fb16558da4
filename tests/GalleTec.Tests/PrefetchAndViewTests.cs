/*
 * Tests prefetch paths and the read-only view entities against a seeded database. The first test
 * fetches all orders through four prefetch nodes and checks that the related members are filled,
 * linked back, shared and clean. The second builds one order whose products and dates pass each
 * view's filters, fetches every view through its factory, and checks the computed values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalleTec.DatabaseSpecific;
using GalleTec.EntityClasses;
using GalleTec.FactoryClasses;
using GalleTec.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace GalleTec.Tests
{
	public class PrefetchAndViewTests : IDisposable
	{
		private readonly TestDatabase _db = new TestDatabase();

		public void Dispose() => _db.Dispose();

		[Fact]
		public void PrefetchPathsFillTheRelatedMembersOfTheFetchedEntities()
		{
			DataAccessAdapter adapter = _db.CreateAdapter();
			(OrdersEntity french, OrdersEntity german) = AdapterTests.SaveOrders(adapter);
			// The path is rooted at Orders, and each node fills one related member of every
			// fetched order.
			PrefetchPath2 path = new PrefetchPath2((int)EntityType.OrdersEntity);
			path.Add(OrdersEntity.PrefetchPathOrderDetails);
			path.Add(OrdersEntity.PrefetchPathCustomers);
			path.Add(OrdersEntity.PrefetchPathProductsCollectionViaOrderDetails);
			// No order has an employee, so this node finds nothing and Employees stays null.
			path.Add(OrdersEntity.PrefetchPathEmployees);

			EntityCollection<OrdersEntity> orders = new EntityCollection<OrdersEntity>(new OrdersEntityFactory());
			// A null filter fetches every order, here the french and the german one.
			adapter.FetchEntityCollection(orders, null, path);

			Assert.Equal(2, orders.Count);
			foreach(OrdersEntity order in orders)
			{
				OrdersEntity saved = order.OrderId == french.OrderId ? french : german;
				Assert.Equal(saved.OrderDetails.Select(d => d.ProductId).OrderBy(p => p), order.OrderDetails.Select(d => d.ProductId).OrderBy(p => p));
				// Prefetched details and customers are linked both ways to the order that loaded
				// them.
				Assert.All(order.OrderDetails, d => Assert.Same(order, d.Orders));
				Assert.Equal(saved.CustomerId, order.Customers.CustomerId);
				// Each customer places one order, so its Orders collection holds exactly this
				// order.
				Assert.Same(order, Assert.Single(order.Customers.Orders));
				Assert.Equal(saved.OrderDetails.Select(d => d.ProductId).OrderBy(p => p), order.ProductsCollectionViaOrderDetails.Select(p => p.ProductId).OrderBy(p => p));
				Assert.Null(order.Employees);
				Assert.False(order.IsDirty || order.Customers.IsDirty || order.OrderDetails.Any(d => d.IsDirty));
			}
			// Product 2 (Chang) is in both orders, and the test expects one shared instance rather
			// than a copy per order.
			ProductsEntity chang = orders.SelectMany(o => o.ProductsCollectionViaOrderDetails).First(p => p.ProductId == 2);
			Assert.All(orders, o => Assert.Same(chang, o.ProductsCollectionViaOrderDetails.First(p => p.ProductId == 2)));
		}

		[Fact]
		public void EachViewFetchesRowsComputedFromTheTables()
		{
			DataAccessAdapter adapter = _db.CreateAdapter();
			CategoriesEntity beverages = new CategoriesEntity { CategoryName = "Beverages" };
			adapter.SaveEntity(beverages);
			SuppliersEntity supplier = new SuppliersEntity { CompanyName = "Exotic Liquids", City = "London" };
			adapter.SaveEntity(supplier);
			// Only Chai is not discontinued, and at 3000 it is also the only product above the
			// average of 3000, 10 and 18 (about 1009.33), so the product views each hold one row.
			ProductsEntity chai = new ProductsEntity { ProductName = "Chai", CategoryId = beverages.CategoryId, SupplierId = supplier.SupplierId, UnitPrice = 3000m, QuantityPerUnit = "10 boxes", UnitsInStock = 39 };
			ProductsEntity chang = new ProductsEntity { ProductName = "Chang", CategoryId = beverages.CategoryId, UnitPrice = 10m, Discontinued = true };
			adapter.SaveEntity(chai);
			adapter.SaveEntity(chang);
			ProductsEntity chartreuse = new ProductsEntity { ProductName = "Chartreuse verte", CategoryId = beverages.CategoryId, UnitPrice = 18m, Discontinued = true };
			adapter.SaveEntity(chartreuse);
			EmployeesEntity employee = new EmployeesEntity { FirstName = "Nancy", LastName = "Davolio" };
			ShippersEntity shipper = new ShippersEntity { CompanyName = "Speedy Express" };
			// All dates fall in 1997, so the yearly and 1997 views include the order; the customer
			// in Berlin and the supplier in London give two rows in the city view.
			OrdersEntity order = new OrdersEntity { OrderDate = new DateTime(1997, 1, 2), RequiredDate = new DateTime(1997, 1, 30), ShippedDate = new DateTime(1997, 1, 9), Freight = 3m, ShipName = "Alfreds" };
			order.Customers = new CustomersEntity("ALFKI") { CompanyName = "Alfreds Futterkiste", City = "Berlin", Country = "Germany" };
			order.Employees = employee;
			order.Shippers = shipper;
			// Extended prices are 3000 × 1 × (1 − 0) = 3000, 10 × 4 × (1 − 0.5) = 20 and 18 × 12 ×
			// (1 − 0.15) = 183.60, for a total of 3203.60.
			order.OrderDetails.Add(new OrderDetailsEntity { ProductId = chai.ProductId, UnitPrice = 3000m, Quantity = 1, Discount = 0f });
			order.OrderDetails.Add(new OrderDetailsEntity { ProductId = chang.ProductId, UnitPrice = 10m, Quantity = 4, Discount = 0.5f });
			order.OrderDetails.Add(new OrderDetailsEntity { ProductId = chartreuse.ProductId, UnitPrice = 18m, Quantity = 12, Discount = 0.15f });
			// The save also stores the customer, employee and shipper, so every join in the views
			// finds a row.
			adapter.SaveEntity(order);

			Dictionary<EntityType, List<IEntity2>> rows = new Dictionary<EntityType, List<IEntity2>>();
			foreach(EntityType view in new[] { EntityType.AlphabeticalListOfProductsEntity, EntityType.CategorySalesFor1997Entity, EntityType.CurrentProductListEntity,
				EntityType.CustomerAndSuppliersByCityEntity, EntityType.InvoicesEntity, EntityType.OrderDetailsExtendedEntity, EntityType.OrdersQryEntity,
				EntityType.OrderSubtotalsEntity, EntityType.ProductsAboveAveragePriceEntity, EntityType.ProductSalesFor1997Entity, EntityType.ProductsByCategoryEntity,
				EntityType.QuarterlyOrdersEntity, EntityType.SalesByCategoryEntity, EntityType.SalesTotalsByAmountEntity, EntityType.SummaryOfSalesByQuarterEntity,
				EntityType.SummaryOfSalesByYearEntity })
			{
				// Each view entity's factory creates a matching collection, and a null filter
				// fetches every row of the view.
				IEntityCollection2 collection = EntityFactoryFactory.GetFactory(view).CreateEntityCollection();
				adapter.FetchEntityCollection(collection, null);
				rows[view] = collection.Cast<IEntity2>().ToList();
				Assert.NotEmpty(rows[view]);
			}

			Assert.Equal("Chai", ((CurrentProductListEntity)Assert.Single(rows[EntityType.CurrentProductListEntity])).ProductName);
			Assert.Equal("Beverages", ((AlphabeticalListOfProductsEntity)Assert.Single(rows[EntityType.AlphabeticalListOfProductsEntity])).CategoryName);
			Assert.Equal("Chai", ((ProductsByCategoryEntity)Assert.Single(rows[EntityType.ProductsByCategoryEntity])).ProductName);
			Assert.Equal("Chai", ((ProductsAboveAveragePriceEntity)Assert.Single(rows[EntityType.ProductsAboveAveragePriceEntity])).ProductName);
			// The order's only subtotal, 3203.60, reappears in each sales total view because there
			// is a single order in a single category in 1997.
			Assert.Equal(3203.60m, ((OrderSubtotalsEntity)Assert.Single(rows[EntityType.OrderSubtotalsEntity])).Subtotal);
			Assert.Equal(3203.60m, ((SalesTotalsByAmountEntity)Assert.Single(rows[EntityType.SalesTotalsByAmountEntity])).SaleAmount);
			Assert.Equal(3203.60m, ((SummaryOfSalesByYearEntity)Assert.Single(rows[EntityType.SummaryOfSalesByYearEntity])).Subtotal);
			Assert.Equal(3203.60m, ((CategorySalesFor1997Entity)Assert.Single(rows[EntityType.CategorySalesFor1997Entity])).CategorySales);
			Assert.Equal(new[] { 3000m, 20m, 183.60m }, rows[EntityType.InvoicesEntity].Cast<InvoicesEntity>().OrderBy(i => i.ProductName).Select(i => i.ExtendedPrice));
			// The salesperson is the employee's first and last name joined by a space.
			Assert.All(rows[EntityType.InvoicesEntity].Cast<InvoicesEntity>(), i => Assert.Equal(("Nancy Davolio", "Speedy Express"), (i.Salesperson, i.ShipperName)));
			Assert.Equal(new[] { "Customers", "Suppliers" }, rows[EntityType.CustomerAndSuppliersByCityEntity].Cast<CustomerAndSuppliersByCityEntity>().Select(c => c.Relationship).OrderBy(r => r));
			Assert.Equal("Berlin", ((QuarterlyOrdersEntity)Assert.Single(rows[EntityType.QuarterlyOrdersEntity])).City);
			Assert.Equal("Alfreds Futterkiste", ((OrdersQryEntity)Assert.Single(rows[EntityType.OrdersQryEntity])).CompanyName);
			// Fetched view rows are marked as existing, not new.
			Assert.All(rows[EntityType.OrderDetailsExtendedEntity], e => Assert.False(e.IsNew));
			Assert.Equal(183.60m, rows[EntityType.OrderDetailsExtendedEntity].Cast<OrderDetailsExtendedEntity>().Single(e => e.ProductId == chartreuse.ProductId).ExtendedPrice);
		}
	}
}
