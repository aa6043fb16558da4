namespace GalleTec.EntityClasses
{
    /// <summary>Entity class which represents the entity 'Invoices', mapped on the view "Invoices".</summary>
    [global::System.Serializable]
    public class InvoicesEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary> CTor</summary>
        public InvoicesEntity()
            : base("InvoicesEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public InvoicesEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base("InvoicesEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> Protected CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected InvoicesEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // No related members, so nothing beyond the base data was written and nothing is read here.
        }

        /// <summary>Tests the original field value for NULL.</summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value in the database is NULL, false otherwise</returns>
        public bool TestOriginalFieldValueForNull(InvoicesFieldIndex fieldIndex)
        {
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. </summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value currently held in memory is NULL, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(InvoicesFieldIndex fieldIndex)
        {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>Creates the fields collection this entity will use.</summary>
        /// <returns>A new instance of IEntityFields2 with all fields of this entity type</returns>
        protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {
            return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::GalleTec.EntityType.InvoicesEntity);
        }

        /// <summary> Creates the entity factory this entity object will use</summary>
        /// <returns>Instance of the factory.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.InvoicesEntityFactory));
        }

        /// <summary>Initializes the member variables of this entity, using defaults.</summary>
        protected virtual void InitClassMembers()
        {
            // No related members to reset.
            this.PerformDependencyInjection();
            this.OnInitClassMembersComplete();
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this InvoicesEntity</param>
        /// <param name="fields">Fields of this entity</param>
        protected virtual void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
        {
            this.OnInitializing();
            this.Fields = fields;
            this.IsNew = true;
            this.Validator = validator;
            InitClassMembers();
            this.OnInitialized();
        }

        /// <summary>Gets / sets the value of the ShipName field.</summary>
        public virtual System.String ShipName
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.ShipName, true); }
            set { SetValue((int)InvoicesFieldIndex.ShipName, value); }
        }

        /// <summary>Gets / sets the value of the ShipAddress field.</summary>
        public virtual System.String ShipAddress
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.ShipAddress, true); }
            set { SetValue((int)InvoicesFieldIndex.ShipAddress, value); }
        }

        /// <summary>Gets / sets the value of the ShipCity field.</summary>
        public virtual System.String ShipCity
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.ShipCity, true); }
            set { SetValue((int)InvoicesFieldIndex.ShipCity, value); }
        }

        /// <summary>Gets / sets the value of the ShipRegion field.</summary>
        public virtual System.String ShipRegion
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.ShipRegion, true); }
            set { SetValue((int)InvoicesFieldIndex.ShipRegion, value); }
        }

        /// <summary>Gets / sets the value of the ShipPostalCode field.</summary>
        public virtual System.String ShipPostalCode
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.ShipPostalCode, true); }
            set { SetValue((int)InvoicesFieldIndex.ShipPostalCode, value); }
        }

        /// <summary>Gets / sets the value of the ShipCountry field.</summary>
        public virtual System.String ShipCountry
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.ShipCountry, true); }
            set { SetValue((int)InvoicesFieldIndex.ShipCountry, value); }
        }

        /// <summary>Gets / sets the value of the CustomerId field.</summary>
        public virtual System.String CustomerId
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.CustomerId, true); }
            set { SetValue((int)InvoicesFieldIndex.CustomerId, value); }
        }

        /// <summary>Gets / sets the value of the CustomerName field.</summary>
        public virtual System.String CustomerName
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.CustomerName, true); }
            set { SetValue((int)InvoicesFieldIndex.CustomerName, value); }
        }

        /// <summary>Gets / sets the value of the Address field.</summary>
        public virtual System.String Address
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.Address, true); }
            set { SetValue((int)InvoicesFieldIndex.Address, value); }
        }

        /// <summary>Gets / sets the value of the City field.</summary>
        public virtual System.String City
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.City, true); }
            set { SetValue((int)InvoicesFieldIndex.City, value); }
        }

        /// <summary>Gets / sets the value of the Region field.</summary>
        public virtual System.String Region
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.Region, true); }
            set { SetValue((int)InvoicesFieldIndex.Region, value); }
        }

        /// <summary>Gets / sets the value of the PostalCode field.</summary>
        public virtual System.String PostalCode
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.PostalCode, true); }
            set { SetValue((int)InvoicesFieldIndex.PostalCode, value); }
        }

        /// <summary>Gets / sets the value of the Country field.</summary>
        public virtual System.String Country
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.Country, true); }
            set { SetValue((int)InvoicesFieldIndex.Country, value); }
        }

        /// <summary>Gets / sets the value of the Salesperson field.</summary>
        public virtual System.String Salesperson
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.Salesperson, true); }
            set { SetValue((int)InvoicesFieldIndex.Salesperson, value); }
        }

        /// <summary>Gets / sets the value of the OrderId field.</summary>
        public virtual System.Int32 OrderId
        {
            get { return (System.Int32)GetValue((int)InvoicesFieldIndex.OrderId, true); }
            set { SetValue((int)InvoicesFieldIndex.OrderId, value); }
        }

        /// <summary>Gets / sets the value of the OrderDate field.</summary>
        public virtual System.DateTime OrderDate
        {
            get { return (System.DateTime)GetValue((int)InvoicesFieldIndex.OrderDate, true); }
            set { SetValue((int)InvoicesFieldIndex.OrderDate, value); }
        }

        /// <summary>Gets / sets the value of the RequiredDate field.</summary>
        public virtual System.DateTime RequiredDate
        {
            get { return (System.DateTime)GetValue((int)InvoicesFieldIndex.RequiredDate, true); }
            set { SetValue((int)InvoicesFieldIndex.RequiredDate, value); }
        }

        /// <summary>Gets / sets the value of the ShippedDate field.</summary>
        public virtual System.DateTime ShippedDate
        {
            get { return (System.DateTime)GetValue((int)InvoicesFieldIndex.ShippedDate, true); }
            set { SetValue((int)InvoicesFieldIndex.ShippedDate, value); }
        }

        /// <summary>Gets / sets the value of the ShipperName field.</summary>
        public virtual System.String ShipperName
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.ShipperName, true); }
            set { SetValue((int)InvoicesFieldIndex.ShipperName, value); }
        }

        /// <summary>Gets / sets the value of the ProductId field.</summary>
        public virtual System.Int32 ProductId
        {
            get { return (System.Int32)GetValue((int)InvoicesFieldIndex.ProductId, true); }
            set { SetValue((int)InvoicesFieldIndex.ProductId, value); }
        }

        /// <summary>Gets / sets the value of the ProductName field.</summary>
        public virtual System.String ProductName
        {
            get { return (System.String)GetValue((int)InvoicesFieldIndex.ProductName, true); }
            set { SetValue((int)InvoicesFieldIndex.ProductName, value); }
        }

        /// <summary>Gets / sets the value of the UnitPrice field.</summary>
        public virtual System.Decimal UnitPrice
        {
            get { return (System.Decimal)GetValue((int)InvoicesFieldIndex.UnitPrice, true); }
            set { SetValue((int)InvoicesFieldIndex.UnitPrice, value); }
        }

        /// <summary>Gets / sets the value of the Quantity field.</summary>
        public virtual System.Int16 Quantity
        {
            get { return (System.Int16)GetValue((int)InvoicesFieldIndex.Quantity, true); }
            set { SetValue((int)InvoicesFieldIndex.Quantity, value); }
        }

        /// <summary>Gets / sets the value of the Discount field.</summary>
        public virtual System.Single Discount
        {
            get { return (System.Single)GetValue((int)InvoicesFieldIndex.Discount, true); }
            set { SetValue((int)InvoicesFieldIndex.Discount, value); }
        }

        /// <summary>Gets / sets the value of the ExtendedPrice field.</summary>
        public virtual System.Decimal ExtendedPrice
        {
            get { return (System.Decimal)GetValue((int)InvoicesFieldIndex.ExtendedPrice, true); }
            set { SetValue((int)InvoicesFieldIndex.ExtendedPrice, value); }
        }

        /// <summary>Gets / sets the value of the Freight field.</summary>
        public virtual System.Decimal Freight
        {
            get { return (System.Decimal)GetValue((int)InvoicesFieldIndex.Freight, true); }
            set { SetValue((int)InvoicesFieldIndex.Freight, value); }
        }

        /// <summary>Gets the integer value representing the instance's type. Used by inheritance related queries.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override int LLBLGenProEntityTypeValue { get {return (int)GalleTec.EntityType.InvoicesEntity; } }
    }
}
