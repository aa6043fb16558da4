namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity OrderSubtotalsEntity</summary>
	public partial class OrderSubtotalsFields
	{
		#region Class Member Declarations
		/// <summary>The OrderId property of the Entity OrderSubtotals<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderId
		{
			// OrderId is the only key exposed by OrderSubtotalsFields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderSubtotalsFieldIndex.OrderId);}
		}

		/// <summary>The Subtotal property of the Entity OrderSubtotals<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Subtotal
		{
			// Subtotal is read as a column. This class never sums it from order lines.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrderSubtotalsFieldIndex.Subtotal);}
		}
		#endregion

		/// <summary>CTor</summary>
		public OrderSubtotalsFields()
		{
		}
	}
}
