/*
 * Checks the generated metadata without a database: that every EntityType value maps to its class,
 * factories and field count; that typed properties track changes; that relation objects carry the
 * right field pairs and aliases; that ElementCreator builds factories and dynamic relations; and
 * how lookups behave for unknown types.
 */
using System;
using System.Linq;
using GalleTec;
using GalleTec.EntityClasses;
using GalleTec.FactoryClasses;
using GalleTec.HelperClasses;
using GalleTec.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace GalleTec.Tests
{
	public class EntityTests
	{
		[Fact]
		public void EveryEntityTypeIsMadeByItsClassAndFactories()
		{
			foreach(EntityType entityType in Enum.GetValues<EntityType>())
			{
				string name = entityType.ToString();
				// Class and field index names come from the enum name, so OrdersEntity gives
				// GalleTec.EntityClasses.OrdersEntity and GalleTec.OrdersFieldIndex, whose
				// AmountOfFields value must equal the entity's field count.
				Type entityClass = typeof(OrdersEntity).Assembly.GetType("GalleTec.EntityClasses." + name);
				int fieldCount = (int)Enum.Parse(typeof(EntityType).Assembly.GetType("GalleTec." + name.Replace("Entity", "") + "FieldIndex"), "AmountOfFields");
				IEntity2 created = GeneralEntityFactory.Create(entityType);
				IEntity2 fromFactory = EntityFactoryFactory.GetFactory(entityClass).Create();
				// Four creation routes must agree: the parameterless constructor,
				// GeneralEntityFactory, the factory found by class and the factory found by enum
				// value.
				foreach(IEntity2 entity in new[] { (IEntity2)Activator.CreateInstance(entityClass), created, fromFactory, EntityFactoryFactory.GetFactory(entityType).Create() })
				{
					Assert.IsType(entityClass, entity);
					Assert.Equal((int)entityType, entity.LLBLGenProEntityTypeValue);
					Assert.Equal(fieldCount, entity.Fields.Count);
					Assert.True(entity.IsNew);
				}
			}
		}

		[Fact]
		public void TypedPropertiesTrackChangesAndReadNullAsTheDefault()
		{
			OrdersEntity order = new OrdersEntity();
			// A fresh entity is not dirty, and unset fields read as their type default: 0 for the
			// int key, an empty string for ShipCity and null for the nullable Freight.
			Assert.False(order.IsDirty);
			Assert.Equal(0, order.OrderId);
			Assert.Equal(string.Empty, order.ShipCity);
			Assert.Null(order.Freight);
			Assert.True(order.TestCurrentFieldValueForNull(OrdersFieldIndex.Freight));

			order.Freight = 12.5m;
			order.ShipCity = "Lyon";
			Assert.Equal(12.5m, order.Freight);
			Assert.Equal("Lyon", order.ShipCity);
			Assert.True(order.IsDirty);
			// Only assigned fields are flagged as changed; the original value stays null while the
			// current value moves on.
			Assert.True(order.Fields[(int)OrdersFieldIndex.Freight].IsChanged);
			Assert.False(order.Fields[(int)OrdersFieldIndex.ShipName].IsChanged);
			Assert.False(order.TestCurrentFieldValueForNull(OrdersFieldIndex.Freight));
			Assert.True(order.TestOriginalFieldValueForNull(OrdersFieldIndex.Freight));

			ProductsEntity product = new ProductsEntity(7);
			Assert.Equal(7, product.ProductId);
			Assert.False(product.Discontinued);
			// AmountOfFields is one past the last valid index, so indexing with it throws.
			Assert.Throws<IndexOutOfRangeException>(() => product.Fields[(int)ProductsFieldIndex.AmountOfFields]);
		}

		[Fact]
		public void RelationsHoldTheFieldPairsTheirNamesSay()
		{
			IEntityRelation toCustomer = OrdersEntity.Relations.CustomersEntityUsingCustomerId;
			// Seen from Orders, the relation is many-to-one with the foreign key on Orders, so the
			// start entity is not the primary-key side, and CustomerId names the field on both
			// ends.
			Assert.Equal((RelationType.ManyToOne, "Customers", false), (toCustomer.TypeOfRelation, toCustomer.MappedFieldName, toCustomer.StartEntityIsPkSide));
			Assert.Equal(("CustomersEntity", "CustomerId"), (toCustomer.GetPKEntityFieldCore(0).ContainingObjectName, toCustomer.GetPKEntityFieldCore(0).Name));
			Assert.Equal(("OrdersEntity", "CustomerId"), (toCustomer.GetFKEntityFieldCore(0).ContainingObjectName, toCustomer.GetFKEntityFieldCore(0).Name));

			// A field reached through an intermediate entity yields one relation per hop, chained
			// by aliases: Orders to OrderDetails, then OrderDetails to Products. An unknown field
			// name yields an empty collection rather than an exception.
			RelationCollection viaDetails = OrdersEntity.GetRelationsForField("ProductsCollectionViaOrderDetails");
			Assert.Equal(2, viaDetails.Count);
			Assert.Equal(("OrdersEntity__", "OrderDetails_"), (viaDetails[0].AliasStartEntity, viaDetails[0].AliasEndEntity));
			Assert.Equal(("OrderDetails_", ""), (viaDetails[1].AliasStartEntity, viaDetails[1].AliasEndEntity));
			Assert.Equal("ProductsEntity", viaDetails[1].GetPKEntityFieldCore(0).ContainingObjectName);
			Assert.Empty(OrdersEntity.GetRelationsForField("NoSuchField"));

			IEntityRelation reports = EmployeesEntity.Relations.EmployeesEntityUsingReportsTo;
			// The self relation from a manager to its reports is one-to-many, mapped to
			// Employees_, with ReportsTo as the foreign key.
			Assert.Equal((RelationType.OneToMany, "Employees_", "ReportsTo"), (reports.TypeOfRelation, reports.MappedFieldName, reports.GetFKEntityFieldCore(0).Name));
			// GetAllRelations lists relations in this fixed order; a view entity has none.
			Assert.Equal(new[] { "Customers", "Employees", "Shippers", "OrderDetails" }, new OrdersEntity().GetAllRelations().Select(r => r.MappedFieldName));
			Assert.Equal(2, new CustomerCustomerDemoEntity().GetAllRelations().Count);
			Assert.Empty(new CurrentProductListEntity().GetAllRelations());
		}

		[Fact]
		public void ElementCreatorMakesFactoriesFieldsAndDynamicRelations()
		{
			ElementCreator creator = new ElementCreator();
			Assert.Equal("OrdersEntity", creator.GetFactory((int)EntityType.OrdersEntity).ForEntityName);
			Assert.Equal("RegionEntity", creator.GetFactory(typeof(RegionEntity)).ForEntityName);
			Assert.Equal(3, creator.CreateResultsetFields(3).Count);

			// Entity names must carry the Entity suffix, and the last two strings are the aliases
			// of the left and right operands.
			IDynamicRelation relation = creator.CreateDynamicRelation("OrdersEntity", JoinHint.None, "CustomersEntity", "o", "c", null);
			Assert.IsType<OrdersEntity>(relation.LeftOperand);
			Assert.IsType<CustomersEntity>(relation.RightOperand);
			Assert.Equal(("o", "c"), (relation.AliasLeftOperand, relation.AliasRightOperand));
			DerivedTableDefinition derived = new DerivedTableDefinition();
			// A derived table can take the place of an entity name as the left operand.
			IDynamicRelation withDerived = creator.CreateDynamicRelation(derived, JoinHint.None, "RegionEntity", "r", null);
			Assert.Same(derived, withDerived.LeftOperand);
			Assert.IsType<RegionEntity>(withDerived.RightOperand);
			Assert.Throws<ArgumentException>(() => creator.CreateDynamicRelation("Orders", JoinHint.None, "CustomersEntity", "o", "c", null));
		}

		[Fact]
		public void UnknownEntityTypesGiveNull()
		{
			// Unknown values give null from both factories, except the enum lookup on
			// EntityFactoryFactory, which throws NullReferenceException.
			Assert.Null(GeneralEntityFactory.Create((EntityType)99));
			Assert.Null(EntityFactoryFactory.GetFactory(typeof(string)));
			Assert.Throws<NullReferenceException>(() => EntityFactoryFactory.GetFactory((EntityType)99));
		}
	}
}
