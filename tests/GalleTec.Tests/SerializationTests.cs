/*
 * Round-trips an order graph through BinaryFormatter and checks which state survives: field
 * values, change flags, new and dirty state and the two-way links, and with the Fast optimization
 * only the entity's own fields.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using GalleTec.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace GalleTec.Tests
{
	public class SerializationTests
	{
		private static OrdersEntity NewOrderGraph()
		{
			OrdersEntity order = new OrdersEntity(10248) { Freight = 32.38m };
			order.Customers = new CustomersEntity("VINET") { CompanyName = "Vins et alcools" };
			order.OrderDetails.Add(new OrderDetailsEntity { ProductId = 11, Quantity = 12 });
			order.OrderDetails.Add(new OrderDetailsEntity { ProductId = 42, Quantity = 10 });
			return order;
		}

		private static T RoundTrip<T>(T graph)
		{
			using MemoryStream stream = new MemoryStream();
			BinaryFormatter formatter = new BinaryFormatter();
			formatter.Serialize(stream, graph);
			// Rewinds the stream so Deserialize reads from the start of what was written.
			stream.Position = 0;
			return (T)formatter.Deserialize(stream);
		}

		[Fact]
		public void AnOrderGraphSurvivesARoundTrip()
		{
			OrdersEntity copy = RoundTrip(NewOrderGraph());

			Assert.Equal((10248, 32.38m, "VINET"), (copy.OrderId, copy.Freight, copy.CustomerId));
			// A never-saved graph stays new and dirty, with the same fields flagged as changed.
			Assert.True(copy.IsNew && copy.IsDirty && copy.Fields[(int)OrdersFieldIndex.Freight].IsChanged);
			Assert.False(copy.Fields[(int)OrdersFieldIndex.ShipName].IsChanged);
			Assert.Same(copy, Assert.Single(copy.Customers.Orders));
			Assert.Equal(2, copy.OrderDetails.Count);
			Assert.All(copy.OrderDetails, d => Assert.Same(copy, d.Orders));
			Assert.Equal(12, copy.OrderDetails[0].Quantity);

			CustomersEntity customer = copy.Customers;
			// Relation syncing still works on the copy: clearing the customer removes the order
			// from its collection.
			copy.Customers = null;
			Assert.Empty(customer.Orders);

			copy.MarkedForDeletion = true;
			// For an entity marked for deletion, the copy comes back without its details but keeps
			// its field values.
			OrdersEntity deleted = RoundTrip(copy);
			Assert.Empty(deleted.OrderDetails);
			Assert.Equal(32.38m, deleted.Freight);
		}

		[Fact]
		public void FastOptimizationLeavesTheRelatedMembersOut()
		{
			// The optimization is a static setting shared by all serialization, so it is restored
			// in finally to keep other tests on the default.
			SerializationHelper.Optimization = SerializationOptimization.Fast;
			try
			{
				OrdersEntity copy = RoundTrip(NewOrderGraph());
				Assert.Equal((10248, 32.38m, "VINET"), (copy.OrderId, copy.Freight, copy.CustomerId));
				Assert.True(copy.Fields[(int)OrdersFieldIndex.Freight].IsChanged);
				// Fast serialization keeps fields and change flags but drops related entities.
				Assert.Null(copy.Customers);
				Assert.Empty(copy.OrderDetails);
			}
			finally
			{
				SerializationHelper.Optimization = SerializationOptimization.None;
			}
		}
	}
}
