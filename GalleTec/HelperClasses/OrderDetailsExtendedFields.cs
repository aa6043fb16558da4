namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity OrderDetailsExtendedEntity</summary>
	public partial class OrderDetailsExtendedFields
	{
		#region Class Member Declarations
		/// <summary>The OrderId property of the Entity OrderDetailsExtended<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderId
		{
			// These indexes come from OrderDetailsExtendedFieldIndex. The column names match
			// OrderDetailsFields, but the two sets of fields are separate and cannot be swapped.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderDetailsExtendedFieldIndex.OrderId);}
		}

		/// <summary>The ProductId property of the Entity OrderDetailsExtended<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProductId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderDetailsExtendedFieldIndex.ProductId);}
		}

		/// <summary>The ProductName property of the Entity OrderDetailsExtended<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProductName
		{
			// ProductName is available here without a join, unlike OrderDetailsFields, which only
			// has ProductId.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderDetailsExtendedFieldIndex.ProductName);}
		}

		/// <summary>The UnitPrice property of the Entity OrderDetailsExtended<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitPrice
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderDetailsExtendedFieldIndex.UnitPrice);}
		}

		/// <summary>The Quantity property of the Entity OrderDetailsExtended<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Quantity
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderDetailsExtendedFieldIndex.Quantity);}
		}

		/// <summary>The Discount property of the Entity OrderDetailsExtended<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Discount
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderDetailsExtendedFieldIndex.Discount);}
		}

		/// <summary>The ExtendedPrice property of the Entity OrderDetailsExtended<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ExtendedPrice
		{
			// ExtendedPrice exists only on this entity and on Invoices, and is read as a column
			// rather than computed here.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderDetailsExtendedFieldIndex.ExtendedPrice);}
		}
		#endregion

		/// <summary>CTor</summary>
		public OrderDetailsExtendedFields()
		{
		}
	}
}
