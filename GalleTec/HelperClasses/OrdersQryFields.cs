namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity OrdersQryEntity</summary>
	public partial class OrdersQryFields
	{
		#region Class Member Declarations
		/// <summary>The OrderId property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderId
		{
			// OrdersQryFields repeats the OrdersFields columns and adds customer columns, but it
			// uses OrdersQryFieldIndex. Fields from the two classes are not interchangeable.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.OrderId);}
		}

		/// <summary>The CustomerId property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.CustomerId);}
		}

		/// <summary>The EmployeeId property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeeId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.EmployeeId);}
		}

		/// <summary>The OrderDate property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.OrderDate);}
		}

		/// <summary>The RequiredDate property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RequiredDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.RequiredDate);}
		}

		/// <summary>The ShippedDate property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippedDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.ShippedDate);}
		}

		/// <summary>The ShipVia property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipVia
		{
			// ShipVia is exposed as the raw column, the same as in OrdersFields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.ShipVia);}
		}

		/// <summary>The Freight property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Freight
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.Freight);}
		}

		/// <summary>The ShipName property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.ShipName);}
		}

		/// <summary>The ShipAddress property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipAddress
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.ShipAddress);}
		}

		/// <summary>The ShipCity property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipCity
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.ShipCity);}
		}

		/// <summary>The ShipRegion property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipRegion
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.ShipRegion);}
		}

		/// <summary>The ShipPostalCode property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipPostalCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.ShipPostalCode);}
		}

		/// <summary>The ShipCountry property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipCountry
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.ShipCountry);}
		}

		/// <summary>The CompanyName property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyName
		{
			// From here on the getters expose the customer columns: CompanyName, Address, City,
			// Region, PostalCode and Country. These are different from the Ship* columns above.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.CompanyName);}
		}

		/// <summary>The Address property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address
		{
			// Address and ShipAddress are separate indexes. Use the Ship* fields to filter on the
			// delivery location.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.Address);}
		}

		/// <summary>The City property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 City
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.City);}
		}

		/// <summary>The Region property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Region
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.Region);}
		}

		/// <summary>The PostalCode property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PostalCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.PostalCode);}
		}

		/// <summary>The Country property of the Entity OrdersQry<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Country
		{
			// The explicit cast throws InvalidCastException if the factory's result is not an
			// EntityField2.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(OrdersQryFieldIndex.Country);}
		}
		#endregion

		/// <summary>CTor</summary>
		public OrdersQryFields()
		{
		}
	}
}
