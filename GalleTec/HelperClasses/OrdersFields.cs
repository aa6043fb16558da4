namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity OrdersEntity</summary>
	public partial class OrdersFields
	{
		#region Class Member Declarations
		/// <summary>The OrderId property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderId
		{
			// Every getter in this class passes an OrdersFieldIndex member. The property name and
			// the enum member have to stay matched.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.OrderId);}
		}

		/// <summary>The CustomerId property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.CustomerId);}
		}

		/// <summary>The EmployeeId property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeeId
		{
			// EmployeeId is exposed as a raw column. This class has no field for the employee's
			// name.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.EmployeeId);}
		}

		/// <summary>The OrderDate property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.OrderDate);}
		}

		/// <summary>The RequiredDate property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RequiredDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.RequiredDate);}
		}

		/// <summary>The ShippedDate property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippedDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.ShippedDate);}
		}

		/// <summary>The ShipVia property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipVia
		{
			// ShipVia is the raw column value. The shipper's name is exposed only on
			// InvoicesFields, as ShipperName.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.ShipVia);}
		}

		/// <summary>The Freight property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Freight
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.Freight);}
		}

		/// <summary>The ShipName property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.ShipName);}
		}

		/// <summary>The ShipAddress property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipAddress
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.ShipAddress);}
		}

		/// <summary>The ShipCity property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipCity
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.ShipCity);}
		}

		/// <summary>The ShipRegion property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipRegion
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.ShipRegion);}
		}

		/// <summary>The ShipPostalCode property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipPostalCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.ShipPostalCode);}
		}

		/// <summary>The ShipCountry property of the Entity Orders<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipCountry
		{
			// Each read returns whatever the factory hands back for this index. Nothing is stored
			// between reads.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersFieldIndex.ShipCountry);}
		}
		#endregion

		/// <summary>CTor</summary>
		public OrdersFields()
		{
		}
	}
}
