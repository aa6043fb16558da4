namespace GalleTec.EntityClasses
{
    /// <summary>Entity class which represents the entity 'OrderDetails'.<br/><br/></summary>
    [global::System.Serializable]
    public class OrderDetailsEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        private OrdersEntity _orders;
        private ProductsEntity _products;

        /// <summary> CTor</summary>
        public OrderDetailsEntity()
            : base("OrderDetailsEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public OrderDetailsEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base("OrderDetailsEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="orderId">PK value for OrderDetails which data should be fetched into this OrderDetails object</param>
        /// <param name="productId">PK value for OrderDetails which data should be fetched into this OrderDetails object</param>
        public OrderDetailsEntity(System.Int32 orderId, System.Int32 productId) : base("OrderDetailsEntity")
        {
            InitClassEmpty(null, CreateFields());
            // The composite key is set after initialization: the entity stays new and holds only
            // the key.
            this.OrderId = orderId;
            this.ProductId = productId;
        }

        /// <summary> Private CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected OrderDetailsEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Same check as in GetObjectData: under Fast the keys were never written.
            if(global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
            {
                this._orders = (OrdersEntity)info.GetValue("_orders", typeof(OrdersEntity));
                if(this._orders!=null)
                {
                    // The fields are assigned directly, bypassing SetupSync, so the AfterSave
                    // subscription is attached by hand.
                    this._orders.AfterSave+=new System.EventHandler(this.OnEntityAfterSave);
                }
                this._products = (ProductsEntity)info.GetValue("_products", typeof(ProductsEntity));
                if(this._products!=null)
                {
                    this._products.AfterSave+=new System.EventHandler(this.OnEntityAfterSave);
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
            switch((OrderDetailsFieldIndex)fieldIndex)
            {
                case OrderDetailsFieldIndex.OrderId:
                    this.DesetupSyncOrders(true, false);
                    break;
                case OrderDetailsFieldIndex.ProductId:
                    this.DesetupSyncProducts(true, false);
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
                case "Orders":
                    // Reached through OrdersEntity.OrderDetails, whose collection names "Orders"
                    // as the member pointing back to the order.
                    this.SetupSyncOrders(relatedEntity);
                    break;
                case "Products":
                    this.SetupSyncProducts(relatedEntity);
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
                    // The related side started the removal, so it is not signalled again; the FK
                    // field is reset.
                    this.DesetupSyncOrders(false, true);
                    break;
                case "Products":
                    this.DesetupSyncProducts(false, true);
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
            // The order and the product each supply one half of the key, so they are saved first.
            if(this._orders!=null)
            {
                toReturn.Add(this._orders);
            }
            if(this._products!=null)
            {
                toReturn.Add(this._products);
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
                info.AddValue("_orders", (!this.MarkedForDeletion?this._orders:null));
                info.AddValue("_products", (!this.MarkedForDeletion?this._products:null));
            }
            base.GetObjectData(info, context);
        }

        /// <summary>Tests the original field value for NULL.</summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value in the database is NULL, false otherwise</returns>
        public bool TestOriginalFieldValueForNull(OrderDetailsFieldIndex fieldIndex)
        {
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. </summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value currently held in memory is NULL, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(OrderDetailsFieldIndex fieldIndex)
        {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>Returns all the IEntityRelation objects which form the network of relations this entity has, that means, the relations of this entity and the relations of his related entities, recursively.</summary>
        /// <returns>Collection with all related IEntityRelation objects.</returns>
        public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
        {
            return new GalleTec.RelationClasses.OrderDetailsRelations().GetAllRelations();
        }

        /// <summary>Creates the fields collection this entity will use.</summary>
        /// <returns>A new instance of IEntityFields2 with all fields of this entity type</returns>
        protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {
            return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::GalleTec.EntityType.OrderDetailsEntity);
        }

        /// <summary> Creates the entity factory this entity object will use</summary>
        /// <returns>Instance of the factory.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.OrderDetailsEntityFactory));
        }

        /// <summary>Initializes the member variables of this entity, using defaults.</summary>
        protected virtual void InitClassMembers()
        {
            this._orders = null;
            this._products = null;
            this.PerformDependencyInjection();
            this.OnInitClassMembersComplete();
        }

        /// <summary>Removes the sync logic for member _orders</summary>
        /// <param name="signalRelatedEntity">If set to false, it will not invoke the SetRelatedEntity(null, "fieldname") method on the entity which is related. Otherwise it will.</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
        private void DesetupSyncOrders(bool signalRelatedEntity, bool resetFKFields)
        {
            // "OrderDetails" is the member on OrdersEntity that points back here.
            this.PerformDesetupSyncRelatedEntity( _orders, new global::System.ComponentModel.PropertyChangedEventHandler( OnOrdersPropertyChanged ), "Orders", Relations.OrdersEntityUsingOrderId, true, signalRelatedEntity, "OrderDetails", resetFKFields, new int[] { (int)OrderDetailsFieldIndex.OrderId } );
            this._orders = null;
        }

        /// <summary>setups the sync logic for member _orders</summary>
        /// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
        private void SetupSyncOrders(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
        {
            if(_orders!=relatedEntity)
            {
                DesetupSyncOrders(true, true);
                _orders = (OrdersEntity)relatedEntity;
                this.PerformSetupSyncRelatedEntity( _orders, new global::System.ComponentModel.PropertyChangedEventHandler( OnOrdersPropertyChanged ), "Orders", Relations.OrdersEntityUsingOrderId, true, new string[] {  } );
            }
        }

        /// <summary>Handles property changed events of related entity Orders. These events are only handled if the relation is a 1:1.</summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e"></param>
        private void OnOrdersPropertyChanged( object sender, global::System.ComponentModel.PropertyChangedEventArgs e )
        {
            switch( e.PropertyName )
            {
                default:
                    break;
            }
        }

        /// <summary>Removes the sync logic for member _products</summary>
        /// <param name="signalRelatedEntity">If set to false, it will not invoke the SetRelatedEntity(null, "fieldname") method on the entity which is related. Otherwise it will.</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
        private void DesetupSyncProducts(bool signalRelatedEntity, bool resetFKFields)
        {
            // "OrderDetails" is the member on ProductsEntity that points back here.
            this.PerformDesetupSyncRelatedEntity( _products, new global::System.ComponentModel.PropertyChangedEventHandler( OnProductsPropertyChanged ), "Products", Relations.ProductsEntityUsingProductId, true, signalRelatedEntity, "OrderDetails", resetFKFields, new int[] { (int)OrderDetailsFieldIndex.ProductId } );
            this._products = null;
        }

        /// <summary>setups the sync logic for member _products</summary>
        /// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
        private void SetupSyncProducts(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
        {
            if(_products!=relatedEntity)
            {
                DesetupSyncProducts(true, true);
                _products = (ProductsEntity)relatedEntity;
                this.PerformSetupSyncRelatedEntity( _products, new global::System.ComponentModel.PropertyChangedEventHandler( OnProductsPropertyChanged ), "Products", Relations.ProductsEntityUsingProductId, true, new string[] {  } );
            }
        }

        /// <summary>Handles property changed events of related entity Products. These events are only handled if the relation is a 1:1.</summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e"></param>
        private void OnProductsPropertyChanged( object sender, global::System.ComponentModel.PropertyChangedEventArgs e )
        {
            switch( e.PropertyName )
            {
                default:
                    break;
            }
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this OrderDetailsEntity</param>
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
        public static GalleTec.RelationClasses.OrderDetailsRelations Relations { get { return new GalleTec.RelationClasses.OrderDetailsRelations(); } }

        /// <summary>Gets the integer value representing the instance's type. Used by inheritance related queries.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.OrderDetailsEntity; } }

        /// <summary>Gets / sets the value of the OrderId field.</summary>
        /// <remarks>First half of the composite primary key, and the FK to Orders.OrderId.</remarks>
        public virtual System.Int32 OrderId
        {
            get { return (System.Int32)GetValue((int)OrderDetailsFieldIndex.OrderId, true); }
            set { SetValue((int)OrderDetailsFieldIndex.OrderId, value); }
        }

        /// <summary>Gets / sets the value of the ProductId field.</summary>
        /// <remarks>Second half of the composite primary key, and the FK to Products.ProductId.</remarks>
        public virtual System.Int32 ProductId
        {
            get { return (System.Int32)GetValue((int)OrderDetailsFieldIndex.ProductId, true); }
            set { SetValue((int)OrderDetailsFieldIndex.ProductId, value); }
        }

        /// <summary>Gets / sets the value of the UnitPrice field.</summary>
        public virtual System.Decimal UnitPrice
        {
            get { return (System.Decimal)GetValue((int)OrderDetailsFieldIndex.UnitPrice, true); }
            set { SetValue((int)OrderDetailsFieldIndex.UnitPrice, value); }
        }

        /// <summary>Gets / sets the value of the Quantity field.</summary>
        public virtual System.Int16 Quantity
        {
            get { return (System.Int16)GetValue((int)OrderDetailsFieldIndex.Quantity, true); }
            set { SetValue((int)OrderDetailsFieldIndex.Quantity, value); }
        }

        /// <summary>Gets / sets the value of the Discount field.</summary>
        public virtual System.Single Discount
        {
            get { return (System.Single)GetValue((int)OrderDetailsFieldIndex.Discount, true); }
            set { SetValue((int)OrderDetailsFieldIndex.Discount, value); }
        }

        /// <summary>Gets / sets related entity of type 'OrdersEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual OrdersEntity Orders
        {
            get { return _orders; }
            set
            {
                if(this.IsDeserializing)
                {
                    // Local setup only: the related side may not be ready for a two-way call.
                    this.SetupSyncOrders(value);
                }
                else
                {
                    // Routed through the order, which calls back into SetRelatedEntity or
                    // UnsetRelatedEntity here, so both sides and OrderId stay in step.
                    if(value==null)
                    {
                        if(_orders != null)
                        {
                            _orders.UnsetRelatedEntity(this, "OrderDetails");
                        }
                    }
                    else
                    {
                        if(_orders!=value)
                        {
                            value.SetRelatedEntity(this, "OrderDetails");
                        }
                    }
                }
            }
        }

        /// <summary>Gets / sets related entity of type 'ProductsEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual ProductsEntity Products
        {
            get { return _products; }
            set
            {
                // Same scheme as Orders.
                if(this.IsDeserializing)
                {
                    this.SetupSyncProducts(value);
                }
                else
                {
                    if(value==null)
                    {
                        if(_products != null)
                        {
                            _products.UnsetRelatedEntity(this, "OrderDetails");
                        }
                    }
                    else
                    {
                        if(_products!=value)
                        {
                            value.SetRelatedEntity(this, "OrderDetails");
                        }
                    }
                }
            }
        }
    }
}
