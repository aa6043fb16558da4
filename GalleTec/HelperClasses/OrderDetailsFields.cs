namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity OrderDetailsEntity</summary>
	public partial class OrderDetailsFields
	{
		#region Class Member Declarations
		/// <summary>The OrderId property of the Entity OrderDetails<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderId
		{
			// OrderDetailsFields takes its indexes from OrderDetailsFieldIndex only. A member from
			// another enum such as OrdersFieldIndex belongs to a different entity.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderDetailsFieldIndex.OrderId);}
		}

		/// <summary>The ProductId property of the Entity OrderDetails<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProductId
		{
			// OrderId and ProductId are both exposed, and a line is identified by the pair. Filter
			// on both to pick out one line.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderDetailsFieldIndex.ProductId);}
		}

		/// <summary>The UnitPrice property of the Entity OrderDetails<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitPrice
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderDetailsFieldIndex.UnitPrice);}
		}

		/// <summary>The Quantity property of the Entity OrderDetails<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Quantity
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderDetailsFieldIndex.Quantity);}
		}

		/// <summary>The Discount property of the Entity OrderDetails<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Discount
		{
			// Discount is read as stored. This getter does not scale or round it.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderDetailsFieldIndex.Discount);}
		}
		#endregion

		/// <summary>CTor</summary>
		public OrderDetailsFields()
		{
		}
	}
}
