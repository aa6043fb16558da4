// Example: creates the schema on a fresh SQLite database, saves a customer with an order and its details,
// fetches the orders with a prefetch path, runs a LINQ query and reads a view.
using System;
using System.IO;
using System.Linq;
using GalleTec;
using GalleTec.DatabaseSpecific;
using GalleTec.EntityClasses;
using GalleTec.FactoryClasses;
using GalleTec.HelperClasses;
using GalleTec.Linq;
using Microsoft.Data.Sqlite;
using SD.LLBLGen.Pro.ORMSupportClasses;

// A shared-cache in-memory SQLite database exists only while a connection to it stays open, so the
// connection opened below is kept open for the whole run and every adapter using the same
// connection string sees the same data.
string connectionString = "Data Source=northwind-example;Mode=Memory;Cache=Shared";
using SqliteConnection database = new SqliteConnection(connectionString);
database.Open();
using(SqliteCommand createSchema = new SqliteCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Northwind.sql")), database))
{
	createSchema.ExecuteNonQuery();
}

DataAccessAdapter adapter = new DataAccessAdapter(connectionString);
ProductsEntity chai = new ProductsEntity { ProductName = "Chai", UnitPrice = 18m };
ProductsEntity chang = new ProductsEntity { ProductName = "Chang", UnitPrice = 19m, Discontinued = true };
// The order details below copy ProductId from these two products, so the products are saved first.
adapter.SaveEntity(chai);
adapter.SaveEntity(chang);

OrdersEntity order = new OrdersEntity { OrderDate = new DateTime(1997, 7, 4), ShipCity = "Reims", ShipCountry = "France" };
// The customer is attached as an entity rather than by CustomerId; the Customers relation pairs
// CustomersFields.CustomerId with OrdersFields.CustomerId.
order.Customers = new CustomersEntity("VINET") { CompanyName = "Vins et alcools Chevalier", Country = "France" };
order.OrderDetails.Add(new OrderDetailsEntity { ProductId = chai.ProductId, UnitPrice = 18m, Quantity = 12 });
// Discount 0.5f prints through the P0 format below as 50 %; Chai's detail leaves Discount unset.
order.OrderDetails.Add(new OrderDetailsEntity { ProductId = chang.ProductId, UnitPrice = 19m, Quantity = 10, Discount = 0.5f });
adapter.SaveEntity(order);

// The path is rooted at OrdersEntity, and its two members make fetched.Customers and
// fetched.OrderDetails readable in the loop.
PrefetchPath2 path = new PrefetchPath2((int)EntityType.OrdersEntity);
path.Add(OrdersEntity.PrefetchPathCustomers);
path.Add(OrdersEntity.PrefetchPathOrderDetails);
EntityCollection<OrdersEntity> orders = new EntityCollection<OrdersEntity>(new OrdersEntityFactory());
// A null filter fetches every order row.
new DataAccessAdapter(connectionString).FetchEntityCollection(orders, null, path);
foreach(OrdersEntity fetched in orders)
{
	Console.WriteLine($"Order {fetched.OrderId} of {fetched.Customers.CompanyName}, shipped to {fetched.ShipCity}:");
	foreach(OrderDetailsEntity detail in fetched.OrderDetails)
	{
		Console.WriteLine($"  product {detail.ProductId}: {detail.Quantity} x {detail.UnitPrice} less {detail.Discount:P0}");
	}
}

LinqMetaData metaData = new LinqMetaData(adapter);
// The one order saved above has ShipCountry France, so its OrderId is listed.
Console.WriteLine("Orders shipped to France: " + string.Join(", ", metaData.Orders.Where(o => o.ShipCountry == "France").Select(o => o.OrderId)));

Console.WriteLine("Order Subtotals view:");
foreach(OrderSubtotalsEntity subtotal in metaData.OrderSubtotals)
{
	Console.WriteLine($"  order {subtotal.OrderId}: {subtotal.Subtotal}");
}
