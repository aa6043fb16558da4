namespace GalleTec.EntityClasses
{
    /// <summary>Entity class which represents the entity 'Customers'.<br/><br/></summary>
    [global::System.Serializable]
    public class CustomersEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        private GalleTec.HelperClasses.EntityCollection<OrdersEntity> _orders;
        private GalleTec.HelperClasses.EntityCollection<CustomerCustomerDemoEntity> _customerCustomerDemo;

        /// <summary> CTor</summary>
        public CustomersEntity()
            : base("CustomersEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public CustomersEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base("CustomersEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="customerId">PK value for Customers which data should be fetched into this Customers object</param>
        public CustomersEntity(System.String customerId) : base("CustomersEntity")
        {
            InitClassEmpty(null, CreateFields());
            // Set after initialization: the entity stays new and holds only the key.
            this.CustomerId = customerId;
        }

        /// <summary> Private CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected CustomersEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Same check as in GetObjectData: under Fast the keys were never written.
            if(global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
            {
                this._orders = (GalleTec.HelperClasses.EntityCollection<OrdersEntity>)info.GetValue("_orders", typeof(GalleTec.HelperClasses.EntityCollection<OrdersEntity>));
                this._customerCustomerDemo = (GalleTec.HelperClasses.EntityCollection<CustomerCustomerDemoEntity>)info.GetValue("_customerCustomerDemo", typeof(GalleTec.HelperClasses.EntityCollection<CustomerCustomerDemoEntity>));
                base.FixupDeserialization(GalleTec.HelperClasses.FieldInfoProviderSingleton.GetInstance());
            }
        }

        /// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
        /// <param name="relatedEntity">Entity to set as an related entity</param>
        /// <param name="fieldName">Name of the field.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void SetRelatedEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
        {
            switch(fieldName)
            {
                case "Orders":
                    // Called by OrdersEntity.Customers; the collection ties the added order
                    // back to this customer.
                    this.Orders.Add((OrdersEntity)relatedEntity);
                    break;
                case "CustomerCustomerDemo":
                    // Called by CustomerCustomerDemoEntity.Customers.
                    this.CustomerCustomerDemo.Add((CustomerCustomerDemoEntity)relatedEntity);
                    break;
                default:
                    break;
            }
        }

        /// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
        /// <param name="relatedEntity">Entity to unset as an related entity</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void UnsetRelatedEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
        {
            switch(fieldName)
            {
                case "Orders":
                    base.PerformRelatedEntityRemoval(this.Orders, relatedEntity, signalRelatedEntityManyToOne);
                    break;
                case "CustomerCustomerDemo":
                    base.PerformRelatedEntityRemoval(this.CustomerCustomerDemo, relatedEntity, signalRelatedEntityManyToOne);
                    break;
                default:
                    break;
            }
        }

        /// <summary>Gets a list of all member collection instances which are a member of this entity instance</summary>
        /// <returns>Collection with 0 or more IEntityCollection2 objects which are referenced by this entity instance.</returns>
        public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
        {
            global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
            toReturn.Add(this.Orders);
            toReturn.Add(this.CustomerCustomerDemo);
            return toReturn;
        }

        /// <summary> Gets the object data.</summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            if(global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
            {
                // An empty collection, or any collection of an entity marked for deletion, is
                // stored as null.
                info.AddValue("_orders", ((this._orders!=null) && (this._orders.Count>0) && !this.MarkedForDeletion)?this._orders:null);
                info.AddValue("_customerCustomerDemo", ((this._customerCustomerDemo!=null) && (this._customerCustomerDemo.Count>0) && !this.MarkedForDeletion)?this._customerCustomerDemo:null);
            }
            base.GetObjectData(info, context);
        }

        /// <summary>Tests the original field value for NULL.</summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value in the database is NULL, false otherwise</returns>
        public bool TestOriginalFieldValueForNull(CustomersFieldIndex fieldIndex)
        {
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. </summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value currently held in memory is NULL, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(CustomersFieldIndex fieldIndex)
        {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>Creates the fields collection this entity will use.</summary>
        /// <returns>A new instance of IEntityFields2 with all fields of this entity type</returns>
        protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {
            return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::GalleTec.EntityType.CustomersEntity);
        }

        /// <summary> Creates the entity factory this entity object will use</summary>
        /// <returns>Instance of the factory.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.CustomersEntityFactory));
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this CustomersEntity</param>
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

        /// <summary>Initializes the member variables of this entity, using defaults.</summary>
        protected virtual void InitClassMembers()
        {
            this._orders = null;
            this._customerCustomerDemo = null;
            this.PerformDependencyInjection();
            this.OnInitClassMembersComplete();
        }

        /// <summary>Gets the integer value representing the instance's type. Used by inheritance related queries.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.CustomersEntity; } }

        /// <summary>Gets / sets the value of the CustomerId field.</summary>
        /// <remarks>The primary key; not an identity, so the caller supplies it. NChar(5).</remarks>
        public virtual System.String CustomerId
        {
            get { return (System.String)GetValue((int)CustomersFieldIndex.CustomerId, true); }
            set { SetValue((int)CustomersFieldIndex.CustomerId, value); }
        }

        /// <summary>Gets / sets the value of the CompanyName field.</summary>
        public virtual System.String CompanyName
        {
            get { return (System.String)GetValue((int)CustomersFieldIndex.CompanyName, true); }
            set { SetValue((int)CustomersFieldIndex.CompanyName, value); }
        }

        /// <summary>Gets / sets the value of the ContactName field.</summary>
        public virtual System.String ContactName
        {
            get { return (System.String)GetValue((int)CustomersFieldIndex.ContactName, true); }
            set { SetValue((int)CustomersFieldIndex.ContactName, value); }
        }

        /// <summary>Gets / sets the value of the ContactTitle field.</summary>
        public virtual System.String ContactTitle
        {
            get { return (System.String)GetValue((int)CustomersFieldIndex.ContactTitle, true); }
            set { SetValue((int)CustomersFieldIndex.ContactTitle, value); }
        }

        /// <summary>Gets / sets the value of the Address field.</summary>
        public virtual System.String Address
        {
            get { return (System.String)GetValue((int)CustomersFieldIndex.Address, true); }
            set { SetValue((int)CustomersFieldIndex.Address, value); }
        }

        /// <summary>Gets / sets the value of the City field.</summary>
        public virtual System.String City
        {
            get { return (System.String)GetValue((int)CustomersFieldIndex.City, true); }
            set { SetValue((int)CustomersFieldIndex.City, value); }
        }

        /// <summary>Gets / sets the value of the Region field.</summary>
        public virtual System.String Region
        {
            get { return (System.String)GetValue((int)CustomersFieldIndex.Region, true); }
            set { SetValue((int)CustomersFieldIndex.Region, value); }
        }

        /// <summary>Gets / sets the value of the PostalCode field.</summary>
        public virtual System.String PostalCode
        {
            get { return (System.String)GetValue((int)CustomersFieldIndex.PostalCode, true); }
            set { SetValue((int)CustomersFieldIndex.PostalCode, value); }
        }

        /// <summary>Gets / sets the value of the Country field.</summary>
        public virtual System.String Country
        {
            get { return (System.String)GetValue((int)CustomersFieldIndex.Country, true); }
            set { SetValue((int)CustomersFieldIndex.Country, value); }
        }

        /// <summary>Gets / sets the value of the Phone field.</summary>
        public virtual System.String Phone
        {
            get { return (System.String)GetValue((int)CustomersFieldIndex.Phone, true); }
            set { SetValue((int)CustomersFieldIndex.Phone, value); }
        }

        /// <summary>Gets / sets the value of the Fax field.</summary>
        public virtual System.String Fax
        {
            get { return (System.String)GetValue((int)CustomersFieldIndex.Fax, true); }
            set { SetValue((int)CustomersFieldIndex.Fax, value); }
        }

        /// <summary>Gets / sets the value of the Bool field.</summary>
        /// <remarks>A nullable bit column that this project's Customers table has beyond the usual Northwind columns.</remarks>
        public virtual System.Nullable<System.Boolean> Bool
        {
            get { return (System.Nullable<System.Boolean>)GetValue((int)CustomersFieldIndex.Bool, false); }
            set { SetValue((int)CustomersFieldIndex.Bool, value); }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'OrdersEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(OrdersEntity))]
        public virtual GalleTec.HelperClasses.EntityCollection<OrdersEntity> Orders
        {
            get
            {
                if(this._orders==null)
                {
                    this._orders = new GalleTec.HelperClasses.EntityCollection<OrdersEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.OrdersEntityFactory)));
                    // "Customers" is the member on OrdersEntity that points back here.
                    this._orders.SetContainingEntityInfo(this, "Customers");
                }
                return this._orders;
            }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'CustomerCustomerDemoEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomerCustomerDemoEntity))]
        public virtual GalleTec.HelperClasses.EntityCollection<CustomerCustomerDemoEntity> CustomerCustomerDemo
        {
            get
            {
                if(this._customerCustomerDemo==null)
                {
                    this._customerCustomerDemo = new GalleTec.HelperClasses.EntityCollection<CustomerCustomerDemoEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.CustomerCustomerDemoEntityFactory)));
                    // "Customers" is the member on CustomerCustomerDemoEntity that points back here.
                    this._customerCustomerDemo.SetContainingEntityInfo(this, "Customers");
                }
                return this._customerCustomerDemo;
            }
        }
    }
}
