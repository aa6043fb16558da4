/*
 * Checks the field-level helpers: that EntityFieldFactory and the typed Fields classes describe
 * the same mapped field, that a fields object lists every field in index order along with its
 * primary keys, and what TypeDefaultValue returns for each type.
 */
using System;
using GalleTec;
using GalleTec.FactoryClasses;
using GalleTec.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace GalleTec.Tests
{
	public class FieldLayerTests
	{
		[Fact]
		public void EntityFieldFactoryAndFieldsHelperGiveTheMappedField()
		{
			foreach(IEntityField2 field in new[] { EntityFieldFactory.Create(OrdersFieldIndex.Freight), OrdersFields.Freight })
			{
				// Both routes give Freight as field index 7 of OrdersEntity, a nullable decimal
				// that is not part of the key.
				Assert.Equal(("OrdersEntity", "Freight", 7, typeof(decimal)), (field.ContainingObjectName, field.Name, field.FieldIndex, field.DataType));
				Assert.True(field.IsNullable);
				Assert.False(field.IsPrimaryKey);
			}
			Assert.Equal("CustomerTypeId", CustomerCustomerDemoFields.CustomerTypeId.Name);
			// An unknown field name throws rather than returning null.
			Assert.Throws<ArgumentException>(() => EntityFieldFactory.Create("OrdersEntity", "NoSuchField"));
		}

		[Fact]
		public void FieldsObjectHoldsEveryFieldInIndexOrderWithItsKey()
		{
			IEntityFields2 fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OrderDetailsEntity);
			Assert.Equal((int)OrderDetailsFieldIndex.AmountOfFields, fields.Count);
			// OrderDetails has a composite key, listed in field index order.
			Assert.Equal(new[] { "OrderId", "ProductId" }, fields.PrimaryKeyFields.ConvertAll(f => f.Name));
			Assert.Equal(typeof(float), fields[(int)OrderDetailsFieldIndex.Discount].DataType);
			Assert.Equal("ShipName", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.InvoicesEntity)[(int)InvoicesFieldIndex.ShipName].Name);
		}

		[Fact]
		public void TypeDefaultValueGivesTheDocumentedDefaults()
		{
			Assert.Equal(string.Empty, TypeDefaultValue.GetDefaultValue(typeof(string)));
			Assert.Equal((short)0, TypeDefaultValue.GetDefaultValue(typeof(short)));
			Assert.Equal(0m, TypeDefaultValue.GetDefaultValue(typeof(decimal)));
			Assert.Equal(DateTime.MinValue, TypeDefaultValue.GetDefaultValue(typeof(DateTime)));
			Assert.Empty((byte[])TypeDefaultValue.GetDefaultValue(typeof(byte[])));
			// char and nullable types get no default here and give null.
			Assert.Null(TypeDefaultValue.GetDefaultValue(typeof(char)));
			Assert.Null(TypeDefaultValue.GetDefaultValue(typeof(int?)));
		}
	}
}
