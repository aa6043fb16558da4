namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity InvoicesEntity</summary>
	public partial class InvoicesFields
	{
		#region Class Member Declarations
		/// <summary>The ShipName property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipName
		{
			// Nothing is cached here, so every read calls the factory again. The explicit cast
			// throws InvalidCastException if the factory ever returns a field that is not an
			// EntityField2.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.ShipName);}
		}

		/// <summary>The ShipAddress property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipAddress
		{
			// Which column you get depends only on the InvoicesFieldIndex member passed in, not on
			// the property name. If you rename one, rename the other to keep them matched.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.ShipAddress);}
		}

		/// <summary>The ShipCity property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipCity
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.ShipCity);}
		}

		/// <summary>The ShipRegion property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipRegion
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.ShipRegion);}
		}

		/// <summary>The ShipPostalCode property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipPostalCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.ShipPostalCode);}
		}

		/// <summary>The ShipCountry property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipCountry
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.ShipCountry);}
		}

		/// <summary>The CustomerId property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId
		{
			// CustomerId and CustomerName come from the same Invoices row as the shipping columns.
			// Filtering on them needs no join in this class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.CustomerId);}
		}

		/// <summary>The CustomerName property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.CustomerName);}
		}

		/// <summary>The Address property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.Address);}
		}

		/// <summary>The City property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 City
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.City);}
		}

		/// <summary>The Region property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Region
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.Region);}
		}

		/// <summary>The PostalCode property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PostalCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.PostalCode);}
		}

		/// <summary>The Country property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Country
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.Country);}
		}

		/// <summary>The Salesperson property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Salesperson
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.Salesperson);}
		}

		/// <summary>The OrderId property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderId
		{
			// OrderId and ProductId are separate columns here, so one order can show up in several
			// Invoices rows, one for each product line.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.OrderId);}
		}

		/// <summary>The OrderDate property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.OrderDate);}
		}

		/// <summary>The RequiredDate property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RequiredDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.RequiredDate);}
		}

		/// <summary>The ShippedDate property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippedDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.ShippedDate);}
		}

		/// <summary>The ShipperName property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipperName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.ShipperName);}
		}

		/// <summary>The ProductId property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProductId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.ProductId);}
		}

		/// <summary>The ProductName property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProductName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.ProductName);}
		}

		/// <summary>The UnitPrice property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitPrice
		{
			// UnitPrice, Quantity, Discount and ExtendedPrice are each fetched as a separate
			// column. Nothing in this class computes one from the others.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.UnitPrice);}
		}

		/// <summary>The Quantity property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Quantity
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.Quantity);}
		}

		/// <summary>The Discount property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Discount
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.Discount);}
		}

		/// <summary>The ExtendedPrice property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ExtendedPrice
		{
			// ExtendedPrice is read as its own column of Invoices. If you change how the price is
			// derived, this getter does not need to change.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.ExtendedPrice);}
		}

		/// <summary>The Freight property of the Entity Invoices<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Freight
		{
			// Freight is read from the Invoices entity, not from OrdersFields. Each class only
			// ever passes its own field index enum.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)GalleTec.FactoryClasses.EntityFieldFactory.Create(InvoicesFieldIndex.Freight);}
		}
		#endregion

		/// <summary>CTor</summary>
		public InvoicesFields()
		{
		}
	}
}
