/*
 * Checks that assigning one side of a relation keeps the other side and the foreign key field in
 * step, for many-to-one, one-to-many and self relations, with no database involved.
 */
using GalleTec.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace GalleTec.Tests
{
	public class RelatedEntityTests
	{
		[Fact]
		public void SettingTheCustomerOfAnOrderSyncsBothSides()
		{
			CustomersEntity alfki = new CustomersEntity("ALFKI");
			CustomersEntity bonap = new CustomersEntity("BONAP");
			OrdersEntity order = new OrdersEntity();

			order.Customers = alfki;
			// Assigning the same customer again must not add the order to its collection a second
			// time.
			order.Customers = alfki;
			Assert.Equal("ALFKI", order.CustomerId);
			Assert.Same(order, Assert.Single(alfki.Orders));

			order.Customers = bonap;
			Assert.Equal("BONAP", order.CustomerId);
			// Moving the order to another customer removes it from the old customer's collection.
			Assert.Empty(alfki.Orders);
			Assert.Same(order, Assert.Single(bonap.Orders));

			order.Customers = null;
			Assert.True(order.TestCurrentFieldValueForNull(OrdersFieldIndex.CustomerId));
			Assert.Empty(bonap.Orders);

			alfki.Orders.Add(order);
			// Adding the same order twice leaves it in the collection once and sets its Customers
			// to the owner.
			alfki.Orders.Add(order);
			Assert.Same(alfki, order.Customers);
			Assert.Single(alfki.Orders);
			Context context = new Context();
			order.ActiveContext = context;
			// Setting the context on the order carries it over to the related customer.
			Assert.Same(context, alfki.ActiveContext);

			// Changing the foreign key directly to a value that no longer matches detaches the
			// related entity on both sides, while the new key value is kept.
			order.CustomerId = "BONAP";
			Assert.Null(order.Customers);
			Assert.Empty(alfki.Orders);
			Assert.Equal("BONAP", order.CustomerId);
		}

		[Fact]
		public void AddingAndRemovingDetailsSyncsTheirOrder()
		{
			OrdersEntity order = new OrdersEntity(10248);
			OrderDetailsEntity detail = new OrderDetailsEntity();

			order.OrderDetails.Add(detail);
			Assert.Same(order, detail.Orders);
			Assert.Equal(10248, detail.OrderId);

			// Unsetting by the mapped field name removes the detail from the collection and clears
			// its back reference.
			order.UnsetRelatedEntity(detail, "OrderDetails");
			Assert.Empty(order.OrderDetails);
			Assert.Null(detail.Orders);

			detail.Orders = order;
			Assert.Same(detail, Assert.Single(order.OrderDetails));
			order.OrderDetails.Remove(detail);
			Assert.Null(detail.Orders);
			// Removing the detail from the collection also sets its foreign key to null.
			Assert.True(detail.TestCurrentFieldValueForNull(OrderDetailsFieldIndex.OrderId));
		}

		[Fact]
		public void EmployeesSelfRelationSyncsReportsTo()
		{
			EmployeesEntity manager = new EmployeesEntity(2);
			EmployeesEntity report = new EmployeesEntity(5);

			report.Employees = manager;
			Assert.Equal(2, report.ReportsTo);
			Assert.Same(report, Assert.Single(manager.Employees_));

			EmployeesEntity second = new EmployeesEntity(6);
			manager.Employees_.Add(second);
			Assert.Same(manager, second.Employees);
			Assert.Equal(2, second.ReportsTo);

			// Changing ReportsTo detaches the report from the manager; although 6 is the key of
			// second, the report is not attached to that instance.
			report.ReportsTo = 6;
			Assert.Null(report.Employees);
			Assert.Same(second, Assert.Single(manager.Employees_));
		}
	}
}
