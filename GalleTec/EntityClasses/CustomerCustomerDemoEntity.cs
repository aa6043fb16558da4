namespace GalleTec.EntityClasses
{
    /// <summary>Entity class which represents the entity 'CustomerCustomerDemo'.<br/><br/></summary>
    /// <remarks>The link table between Customers and CustomerDemographics.</remarks>
    [global::System.Serializable]
    public class CustomerCustomerDemoEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        private CustomerDemographicsEntity _customerDemographics;
        private CustomersEntity _customers;

        /// <summary> CTor</summary>
        public CustomerCustomerDemoEntity()
            : base("CustomerCustomerDemoEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public CustomerCustomerDemoEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base("CustomerCustomerDemoEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="customerId">PK value for CustomerCustomerDemo which data should be fetched into this CustomerCustomerDemo object</param>
        /// <param name="customerTypeId">PK value for CustomerCustomerDemo which data should be fetched into this CustomerCustomerDemo object</param>
        public CustomerCustomerDemoEntity(System.String customerId, System.String customerTypeId) : base("CustomerCustomerDemoEntity")
        {
            InitClassEmpty(null, CreateFields());
            // The composite key is set after initialization: the entity stays new and holds only
            // the key.
            this.CustomerId = customerId;
            this.CustomerTypeId = customerTypeId;
        }

        /// <summary> Private CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected CustomerCustomerDemoEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Same check as in GetObjectData: under Fast the keys were never written.
            if(global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
            {
                this._customerDemographics = (CustomerDemographicsEntity)info.GetValue("_customerDemographics", typeof(CustomerDemographicsEntity));
                if(this._customerDemographics!=null)
                {
                    // The fields are assigned directly, bypassing SetupSync, so the AfterSave
                    // subscription is attached by hand.
                    this._customerDemographics.AfterSave+=new System.EventHandler(this.OnEntityAfterSave);
                }
                this._customers = (CustomersEntity)info.GetValue("_customers", typeof(CustomersEntity));
                if(this._customers!=null)
                {
                    this._customers.AfterSave+=new System.EventHandler(this.OnEntityAfterSave);
                }
                base.FixupDeserialization(GalleTec.HelperClasses.FieldInfoProviderSingleton.GetInstance());
            }
        }

        /// <summary>Performs the desync setup when an FK field changes.</summary>
        /// <param name="fieldIndex">The field index.</param>
        protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
        {
            // A new FK value detaches the related entity that no longer matches it; the FK field
            // itself keeps the value just set.
            switch((CustomerCustomerDemoFieldIndex)fieldIndex)
            {
                case CustomerCustomerDemoFieldIndex.CustomerId:
                    this.DesetupSyncCustomers(true, false);
                    break;
                case CustomerCustomerDemoFieldIndex.CustomerTypeId:
                    this.DesetupSyncCustomerDemographics(true, false);
                    break;
                default:
                    base.PerformDesyncSetupFKFieldChange(fieldIndex);
                    break;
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
                case "CustomerDemographics":
                    // Reached through CustomerDemographicsEntity.CustomerCustomerDemo, whose
                    // collection names "CustomerDemographics" as the member pointing back.
                    this.SetupSyncCustomerDemographics(relatedEntity);
                    break;
                case "Customers":
                    // Reached through CustomersEntity.CustomerCustomerDemo.
                    this.SetupSyncCustomers(relatedEntity);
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
                case "CustomerDemographics":
                    // The related side started the removal, so it is not signalled again; the FK
                    // field is reset.
                    this.DesetupSyncCustomerDemographics(false, true);
                    break;
                case "Customers":
                    this.DesetupSyncCustomers(false, true);
                    break;
                default:
                    break;
            }
        }

        /// <summary>Gets a list of all entities this entity has a dependency on (RI-wise), and which have been fetched</summary>
        /// <returns>Dependent entities</returns>
        public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
        {
            global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
            // The demographic and the customer each supply one half of the key, so they are saved
            // first.
            if(this._customerDemographics!=null)
            {
                toReturn.Add(this._customerDemographics);
            }
            if(this._customers!=null)
            {
                toReturn.Add(this._customers);
            }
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
                // An entity marked for deletion does not carry its related entities along.
                info.AddValue("_customerDemographics", (!this.MarkedForDeletion?this._customerDemographics:null));
                info.AddValue("_customers", (!this.MarkedForDeletion?this._customers:null));
            }
            base.GetObjectData(info, context);
        }

        /// <summary>Tests the original field value for NULL.</summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value in the database is NULL, false otherwise</returns>
        public bool TestOriginalFieldValueForNull(CustomerCustomerDemoFieldIndex fieldIndex)
        {
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. </summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value currently held in memory is NULL, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(CustomerCustomerDemoFieldIndex fieldIndex)
        {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>Returns all the IEntityRelation objects which form the network of relations this entity has, that means, the relations of this entity and the relations of his related entities, recursively.</summary>
        /// <returns>Collection with all related IEntityRelation objects.</returns>
        public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
        {
            return new GalleTec.RelationClasses.CustomerCustomerDemoRelations().GetAllRelations();
        }

        /// <summary>Creates the fields collection this entity will use.</summary>
        /// <returns>A new instance of IEntityFields2 with all fields of this entity type</returns>
        protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {
            return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::GalleTec.EntityType.CustomerCustomerDemoEntity);
        }

        /// <summary> Creates the entity factory this entity object will use</summary>
        /// <returns>Instance of the factory.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.CustomerCustomerDemoEntityFactory));
        }

        /// <summary>Initializes the member variables of this entity, using defaults.</summary>
        protected virtual void InitClassMembers()
        {
            this._customerDemographics = null;
            this._customers = null;
            this.PerformDependencyInjection();
            this.OnInitClassMembersComplete();
        }

        /// <summary>Removes the sync logic for member _customerDemographics</summary>
        /// <param name="signalRelatedEntity">If set to false, it will not invoke the SetRelatedEntity(null, "fieldname") method on the entity which is related. Otherwise it will.</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
        private void DesetupSyncCustomerDemographics(bool signalRelatedEntity, bool resetFKFields)
        {
            // "CustomerCustomerDemo" is the member on CustomerDemographicsEntity that points back here.
            this.PerformDesetupSyncRelatedEntity( _customerDemographics, new global::System.ComponentModel.PropertyChangedEventHandler( OnCustomerDemographicsPropertyChanged ), "CustomerDemographics", Relations.CustomerDemographicsEntityUsingCustomerTypeId, true, signalRelatedEntity, "CustomerCustomerDemo", resetFKFields, new int[] { (int)CustomerCustomerDemoFieldIndex.CustomerTypeId } );
            this._customerDemographics = null;
        }

        /// <summary>setups the sync logic for member _customerDemographics</summary>
        /// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
        private void SetupSyncCustomerDemographics(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
        {
            if(_customerDemographics!=relatedEntity)
            {
                DesetupSyncCustomerDemographics(true, true);
                _customerDemographics = (CustomerDemographicsEntity)relatedEntity;
                this.PerformSetupSyncRelatedEntity( _customerDemographics, new global::System.ComponentModel.PropertyChangedEventHandler( OnCustomerDemographicsPropertyChanged ), "CustomerDemographics", Relations.CustomerDemographicsEntityUsingCustomerTypeId, true, new string[] {  } );
            }
        }

        /// <summary>Handles property changed events of related entity CustomerDemographics. These events are only handled if the relation is a 1:1.</summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e"></param>
        private void OnCustomerDemographicsPropertyChanged( object sender, global::System.ComponentModel.PropertyChangedEventArgs e )
        {
            switch( e.PropertyName )
            {
                default:
                    break;
            }
        }

        /// <summary>Removes the sync logic for member _customers</summary>
        /// <param name="signalRelatedEntity">If set to false, it will not invoke the SetRelatedEntity(null, "fieldname") method on the entity which is related. Otherwise it will.</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
        private void DesetupSyncCustomers(bool signalRelatedEntity, bool resetFKFields)
        {
            // "CustomerCustomerDemo" is the member on CustomersEntity that points back here.
            this.PerformDesetupSyncRelatedEntity( _customers, new global::System.ComponentModel.PropertyChangedEventHandler( OnCustomersPropertyChanged ), "Customers", Relations.CustomersEntityUsingCustomerId, true, signalRelatedEntity, "CustomerCustomerDemo", resetFKFields, new int[] { (int)CustomerCustomerDemoFieldIndex.CustomerId } );
            this._customers = null;
        }

        /// <summary>setups the sync logic for member _customers</summary>
        /// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
        private void SetupSyncCustomers(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
        {
            if(_customers!=relatedEntity)
            {
                DesetupSyncCustomers(true, true);
                _customers = (CustomersEntity)relatedEntity;
                this.PerformSetupSyncRelatedEntity( _customers, new global::System.ComponentModel.PropertyChangedEventHandler( OnCustomersPropertyChanged ), "Customers", Relations.CustomersEntityUsingCustomerId, true, new string[] {  } );
            }
        }

        /// <summary>Handles property changed events of related entity Customers. These events are only handled if the relation is a 1:1.</summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e"></param>
        private void OnCustomersPropertyChanged( object sender, global::System.ComponentModel.PropertyChangedEventArgs e )
        {
            switch( e.PropertyName )
            {
                default:
                    break;
            }
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this CustomerCustomerDemoEntity</param>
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

        /// <summary>Gets the relations this entity has with other entity types. </summary>
        public static GalleTec.RelationClasses.CustomerCustomerDemoRelations Relations { get { return new GalleTec.RelationClasses.CustomerCustomerDemoRelations(); } }

        /// <summary>Gets the integer value representing the instance's type. Used by inheritance related queries.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.CustomerCustomerDemoEntity; } }

        /// <summary>Gets / sets the value of the CustomerId field.</summary>
        /// <remarks>First half of the composite primary key, and the FK to Customers.CustomerId.</remarks>
        public virtual System.String CustomerId
        {
            get { return (System.String)GetValue((int)CustomerCustomerDemoFieldIndex.CustomerId, true); }
            set { SetValue((int)CustomerCustomerDemoFieldIndex.CustomerId, value); }
        }

        /// <summary>Gets / sets the value of the CustomerTypeId field.</summary>
        /// <remarks>Second half of the composite primary key, and the FK to CustomerDemographics.CustomerTypeId.</remarks>
        public virtual System.String CustomerTypeId
        {
            get { return (System.String)GetValue((int)CustomerCustomerDemoFieldIndex.CustomerTypeId, true); }
            set { SetValue((int)CustomerCustomerDemoFieldIndex.CustomerTypeId, value); }
        }

        /// <summary>Gets / sets related entity of type 'CustomerDemographicsEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual CustomerDemographicsEntity CustomerDemographics
        {
            get { return _customerDemographics; }
            set
            {
                if(this.IsDeserializing)
                {
                    // Local setup only: the related side may not be ready for a two-way call.
                    this.SetupSyncCustomerDemographics(value);
                }
                else
                {
                    // Routed through the demographic, which calls back into SetRelatedEntity or
                    // UnsetRelatedEntity here, so both sides and CustomerTypeId stay in step.
                    if(value==null)
                    {
                        if(_customerDemographics != null)
                        {
                            _customerDemographics.UnsetRelatedEntity(this, "CustomerCustomerDemo");
                        }
                    }
                    else
                    {
                        if(_customerDemographics!=value)
                        {
                            value.SetRelatedEntity(this, "CustomerCustomerDemo");
                        }
                    }
                }
            }
        }

        /// <summary>Gets / sets related entity of type 'CustomersEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual CustomersEntity Customers
        {
            get { return _customers; }
            set
            {
                // Same scheme as CustomerDemographics.
                if(this.IsDeserializing)
                {
                    this.SetupSyncCustomers(value);
                }
                else
                {
                    if(value==null)
                    {
                        if(_customers != null)
                        {
                            _customers.UnsetRelatedEntity(this, "CustomerCustomerDemo");
                        }
                    }
                    else
                    {
                        if(_customers!=value)
                        {
                            value.SetRelatedEntity(this, "CustomerCustomerDemo");
                        }
                    }
                }
            }
        }
    }
}
