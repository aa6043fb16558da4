/*
 * Runs LINQ queries through LinqMetaData over a seeded database, covering one entity table, two
 * views and the lookup of a queryable by entity type number.
 */
using System;
using System.Linq;
using GalleTec.EntityClasses;
using GalleTec.Linq;
using SD.LLBLGen.Pro.LinqSupportClasses;
using Xunit;

namespace GalleTec.Tests
{
	public class LinqTests : IDisposable
	{
		private readonly TestDatabase _db = new TestDatabase();

		public void Dispose() => _db.Dispose();

		[Fact]
		public void QueriesOverLinqMetaDataReadTheSavedRows()
		{
			(OrdersEntity french, _) = AdapterTests.SaveOrders(_db.CreateAdapter());
			// A second french order with no customer or details, so only the Orders filter sees
			// it.
			OrdersEntity secondFrench = new OrdersEntity { ShipCountry = "France" };
			_db.CreateAdapter().SaveEntity(secondFrench);
			LinqMetaData metaData = new LinqMetaData(_db.CreateAdapter());

			Assert.Equal(new[] { french.OrderId, secondFrench.OrderId },
				metaData.Orders.Where(o => o.ShipCountry == "France").OrderBy(o => o.OrderId).Select(o => o.OrderId).ToArray());
			// Aniseed is discontinued, so the current product list holds only Chai and Chang.
			Assert.Equal(2, metaData.CurrentProductList.Count());
			Assert.Equal("Chai", metaData.CurrentProductList.OrderBy(p => p.ProductName).First().ProductName);
			// Both orders from SaveOrders total 30 (20 + 10); First takes whichever row the view
			// returns first, and the french one is expected.
			Assert.Equal(french.OrderId, metaData.OrderSubtotals.First(s => s.Subtotal == 30m).OrderId);

			IQueryable<CustomersEntity> customers = (IQueryable<CustomersEntity>)metaData.GetQueryableForEntity((int)EntityType.CustomersEntity);
			Assert.Equal(metaData.Customers.Select(c => c.CustomerId).OrderBy(c => c), customers.Select(c => c.CustomerId).OrderBy(c => c));
			Assert.Equal(2, customers.Count());
			// An unknown type number gives null.
			Assert.Null(metaData.GetQueryableForEntity(99));
		}
	}
}
