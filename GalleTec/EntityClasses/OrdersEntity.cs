namespace GalleTec.EntityClasses
{
    /// <summary>Entity class which represents the entity 'Orders'.<br/><br/></summary>
    [global::System.Serializable]
    public class OrdersEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        private GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity> _orderDetails;
        private GalleTec.HelperClasses.EntityCollection<ProductsEntity> _productsCollectionViaOrderDetails;
        private CustomersEntity _customers;
        private EmployeesEntity _employees;
        private ShippersEntity _shippers;
        private static global::System.Collections.Generic.Dictionary<string, string> _customProperties;
        private static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

        /// <summary>Initializes the <see cref="OrdersEntity"/> class.</summary>
        static OrdersEntity()
        {
            // Runs once per type, before any instance is created, so the static property tables
            // are always filled when read.
            SetupCustomPropertyHashtables();
        }

        /// <summary> CTor</summary>
        public OrdersEntity()
            : base("OrdersEntity")
        {
            InitClassEmpty(null, CreateFields());
        }
        
        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public OrdersEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base("OrdersEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this OrdersEntity</param>
        public OrdersEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
            : base("OrdersEntity")
        {
            InitClassEmpty(validator, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="orderId">PK value for Orders which data should be fetched into this Orders object</param>
        public OrdersEntity(System.Int32 orderId) : base("OrdersEntity")
        {
            InitClassEmpty(null, CreateFields());
            // The key is set after initialization, so the entity is still marked new; it holds the
            // key value but nothing has been fetched yet.
            this.OrderId = orderId;
        }

        /// <summary> CTor</summary>
        /// <param name="orderId">PK value for Orders which data should be fetched into this Orders object</param>
        /// <param name="validator">The custom validator object for this OrdersEntity</param>
        public OrdersEntity(System.Int32 orderId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("OrdersEntity")
        {
            InitClassEmpty(validator, CreateFields());
            // Same as the constructor above, with the validator attached before the key is set.
            this.OrderId = orderId;
        }

        /// <summary> Private CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected OrdersEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
            : base(info, context)
        {
            // Under Fast optimization the related members are not read here, because GetObjectData
            // skips writing them under that same setting; the two checks must stay identical or
            // GetValue will ask for names that were never stored.
            if(global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
            {
                this._orderDetails = (GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity>)info.GetValue("_orderDetails", typeof(GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity>));
                this._productsCollectionViaOrderDetails = (GalleTec.HelperClasses.EntityCollection<ProductsEntity>)info.GetValue("_productsCollectionViaOrderDetails", typeof(GalleTec.HelperClasses.EntityCollection<ProductsEntity>));
                this._customers = (CustomersEntity)info.GetValue("_customers", typeof(CustomersEntity));
                if(this._customers!=null)
                {
                    // Deserialization assigns the field directly and bypasses SetupSyncCustomers,
                    // so the AfterSave subscription is attached by hand here; without it, saving
                    // the customer would not reach OnEntityAfterSave on this order.
                    this._customers.AfterSave+=new System.EventHandler(this.OnEntityAfterSave);
                }
                this._employees = (EmployeesEntity)info.GetValue("_employees", typeof(EmployeesEntity));
                if(this._employees!=null)
                {
                    this._employees.AfterSave+=new System.EventHandler(this.OnEntityAfterSave);
                }
                this._shippers = (ShippersEntity)info.GetValue("_shippers", typeof(ShippersEntity));
                if(this._shippers!=null)
                {
                    this._shippers.AfterSave+=new System.EventHandler(this.OnEntityAfterSave);
                }

                // Fixup runs only after all related members have been assigned, so it sees the
                // complete graph that was stored.
                base.FixupDeserialization(GalleTec.HelperClasses.FieldInfoProviderSingleton.GetInstance());
            }
        }

        /// <summary>Performs the desync setup when an FK field changes.</summary>
        /// <param name="fieldIndex">The field index.</param>
        protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
        {
            // Changing a foreign key value directly detaches the related entity that no longer
            // matches it; the FK field itself is left alone because it was just set by the caller.
            switch((OrdersFieldIndex)fieldIndex)
            {
                case OrdersFieldIndex.CustomerId:
                    // Signals the customer but does not reset FK fields, since the new CustomerId
                    // value must be kept.
                    this.DesetupSyncCustomers(true, false);
                    break;
                case OrdersFieldIndex.EmployeeId:
                    this.DesetupSyncEmployees(true, false);
                    break;
                case OrdersFieldIndex.ShipVia:
                    this.DesetupSyncShippers(true, false);
                    break;
                default:
                    base.PerformDesyncSetupFKFieldChange(fieldIndex);
                    break;
            }
        }

        /// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
        /// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns> 
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider() 
        {
            return GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
        }
        
        /// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="entity">Entity to set as an related entity</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void SetRelatedEntityProperty(string propertyName, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
        {
            switch(propertyName)
            {
                case "Customers":
                    this.Customers = (CustomersEntity)entity;
                    break;
                case "Employees":
                    this.Employees = (EmployeesEntity)entity;
                    break;
                case "Shippers":
                    this.Shippers = (ShippersEntity)entity;
                    break;
                // Collections receive the entity through Add, while the single references are
                // assigned through their properties, which in turn notify the related side.
                case "OrderDetails":
                    this.OrderDetails.Add((OrderDetailsEntity)entity);
                    break;
                case "ProductsCollectionViaOrderDetails":
                    // This collection is kept read-only so callers cannot add products directly;
                    // the flag is lifted only for the duration of this one Add and then restored.
                    this.ProductsCollectionViaOrderDetails.IsReadOnly = false;
                    this.ProductsCollectionViaOrderDetails.Add((ProductsEntity)entity);
                    this.ProductsCollectionViaOrderDetails.IsReadOnly = true;
                    break;
                // Unknown names are ignored without an error.
                default:
                    break;
            }
        }
        
        /// <summary>Gets the relations of the Entity with the other entity residing in the passed collection.</summary>
        /// <param name="fieldName">Name of the field to get the relation object of</param>
        /// <remarks>Multiple relations can point to 1 and the same type of entity collection.</remarks>
        public override global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
        {
            return GetRelationsForField(fieldName);
        }

        /// <summary>Gets the relations of the Entity with the other entity residing in the passed collection.</summary>
        /// <param name="fieldName">Name of the field to get the relation object of</param>
        /// <remarks>Multiple relations can point to 1 and the same type of entity collection.</remarks>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
        {
            // An unknown field name yields an empty collection rather than an error.
            global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
            switch(fieldName)
            {
                case "Customers":
                    toReturn.Add(Relations.CustomersEntityUsingCustomerId);
                    break;
                case "Employees":
                    toReturn.Add(Relations.EmployeesEntityUsingEmployeeId);
                    break;
                case "Shippers":
                    toReturn.Add(Relations.ShippersEntityUsingShipVia);
                    break;
                case "OrderDetails":
                    toReturn.Add(Relations.OrderDetailsEntityUsingOrderId);
                    break;
                case "ProductsCollectionViaOrderDetails":
                    // The two relations form the path Orders to OrderDetails to Products; the
                    // alias "OrderDetails_" is the right side of the first join and the left side
                    // of the second, so both must be spelled the same for the join to chain.
                    toReturn.Add(Relations.OrderDetailsEntityUsingOrderId, "OrdersEntity__", "OrderDetails_", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    toReturn.Add(GalleTec.EntityClasses.OrderDetailsEntity.Relations.ProductsEntityUsingProductId, "OrderDetails_", string.Empty, global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    break;
                default:
                    break;
            }
            return toReturn;
        }
        
        /// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it gets checked if there is any relation which is a single sided relation</summary>
        /// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if there is any relation which is single sided</param>
        /// <returns>true if the relation is single sided / one way (and thus the opposite relation isn't present), false otherwise</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool CheckOneWayRelations(string propertyName)
        {
            int numberOfOneWayRelations = 0;
            switch(propertyName)
            {
                case null:
                    // No relation of this entity is one way, so the count stays zero and the
                    // result rests on the base class.
                    return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
                default:
                    return base.CheckOneWayRelations(propertyName);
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
                case "Customers":
                    // Invoked by the related customer when it adopts this order, so the local
                    // setup runs without calling back to it.
                    this.SetupSyncCustomers(relatedEntity);
                    break;
                case "Employees":
                    this.SetupSyncEmployees(relatedEntity);
                    break;
                case "Shippers":
                    this.SetupSyncShippers(relatedEntity);
                    break;
                case "OrderDetails":
                    // Only OrderDetails is handled here among the collections; the read-only
                    // products collection is not filled through this method.
                    this.OrderDetails.Add((OrderDetailsEntity)relatedEntity);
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
                case "Customers":
                    // Called when the related side removes this order, so it already knows; it is
                    // not signalled again, but the CustomerId field is reset.
                    this.DesetupSyncCustomers(false, true);
                    break;
                case "Employees":
                    this.DesetupSyncEmployees(false, true);
                    break;
                case "Shippers":
                    this.DesetupSyncShippers(false, true);
                    break;
                case "OrderDetails":
                    // The base call decides from signalRelatedEntityManyToOne whether the order
                    // line is told it has lost its order.
                    base.PerformRelatedEntityRemoval(this.OrderDetails, relatedEntity, signalRelatedEntityManyToOne);
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>Gets a list of all entities this entity depends on (RI-wise), and which have been fetched</summary>
        /// <returns>Depending entities</returns>
        public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
        {
            // This order has no entities that depend on it through a many-to-one reference held
            // here, so the list is always returned empty.
            global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
            
            return toReturn;
        }
        
        /// <summary>Gets a list of all entities this entity has a dependency on (RI-wise), and which have been fetched</summary>
        /// <returns>Dependent entities</returns>
        public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
        {
            global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
            // Customer, employee and shipper are the entities this order refers to, so they are
            // listed here only when they have been fetched or set; null references are skipped.
            if(this._customers!=null)
            {
                toReturn.Add(this._customers);
            }
            if(this._employees!=null)
            {
                toReturn.Add(this._employees);
            }
            if(this._shippers!=null)
            {
                toReturn.Add(this._shippers);
            }
            return toReturn;
        }
        
        /// <summary>Gets a list of all member collection instances which are a member of this entity instance</summary>
        /// <returns>Collection with 0 or more IEntityCollection2 objects which are referenced by this entity instance.</returns>
        public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
        {
            global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
            // Only OrderDetails is returned; reading the property creates the collection if it was
            // null, so the list never contains null.
            toReturn.Add(this.OrderDetails);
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
                // Collections are written only when they hold at least one entity and this entity
                // is not marked for deletion; an empty or absent collection is stored as null, so
                // the deserializing constructor reads back null and the getter creates a fresh
                // empty collection on first access.
                info.AddValue("_orderDetails", ((this._orderDetails!=null) && (this._orderDetails.Count>0) && !this.MarkedForDeletion)?this._orderDetails:null);
                info.AddValue("_productsCollectionViaOrderDetails", ((this._productsCollectionViaOrderDetails!=null) && (this._productsCollectionViaOrderDetails.Count>0) && !this.MarkedForDeletion)?this._productsCollectionViaOrderDetails:null);
                // References to customer, employee and shipper are dropped when this entity is
                // marked for deletion, so a deleted order does not carry its graph along.
                info.AddValue("_customers", (!this.MarkedForDeletion?this._customers:null));
                info.AddValue("_employees", (!this.MarkedForDeletion?this._employees:null));
                info.AddValue("_shippers", (!this.MarkedForDeletion?this._shippers:null));
            }

            // The base data is written after the related members in every case, including Fast
            // optimization.
            base.GetObjectData(info, context);
        }
        
        /// <summary>Tests the original field value for NULL.</summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value in the database is NULL, false otherwise</returns>
        public bool TestOriginalFieldValueForNull(OrdersFieldIndex fieldIndex)
        {
            // Reads IsNull from the field itself, which reflects the value as fetched, not a value
            // set later in memory.
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. </summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value currently held in memory is NULL, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(OrdersFieldIndex fieldIndex)
        {
            // Checks the value currently held in memory, which may differ from the fetched value
            // after a set.
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }
        
        /// <summary>Returns all the IEntityRelation objects which form the network of relations this entity has, that means, the relations of this entity and the relations of his related entities, recursively.</summary>
        /// <returns>Collection with all related IEntityRelation objects.</returns>
        public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
        {
             // Delegates to a fresh OrdersRelations instance, so the returned list is not shared
             // between calls.
             return new GalleTec.RelationClasses.OrdersRelations().GetAllRelations();
        }

        /// <summary>Gets a predicate for a relationinfo which represents the relation of this parent to the mentioned child entity.</summary>
        /// <remarks>This method is used for (self-)referential relations.</remarks>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoOrderDetails()
        {
            global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Selects the order lines whose OrderId equals this order's key; on a new order the
            // key may not yet hold its stored value, so the filter matches that value as it
            // stands.
            bucket.PredicateExpression.Add(new global::SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(GalleTec.HelperClasses.OrderDetailsFields.OrderId, null, global::SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.OrderId));
            return bucket;
        }

        /// <summary>Gets a predicate for a relationinfo which represents the relation of this parent to the mentioned child entity.</summary>
        /// <remarks>This method is used for (self-)referential relations.</remarks>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoProductsCollectionViaOrderDetails()
        {
            global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The joins come from GetRelationsForFieldOfType, so this bucket always follows
            // whatever path GetRelationsForField defines for the field.
            bucket.Relations.AddRange(this.GetRelationsForFieldOfType("ProductsCollectionViaOrderDetails"));
            // The filter on OrderId uses the alias "OrdersEntity__", which is the alias given to
            // the Orders side in GetRelationsForField; if either spelling changes the predicate no
            // longer refers to the joined table.
            bucket.PredicateExpression.Add(new global::SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(GalleTec.HelperClasses.OrdersFields.OrderId, null, global::SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.OrderId, "OrdersEntity__"));
            return bucket;
        }

        /// <summary>Gets a predicate for a relationinfo which represents the relation of this parent to the mentioned child entity.</summary>
        /// <remarks>This method is used for (self-)referential relations.</remarks>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomers()
        {
            global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Selects the single customer whose key equals this order's CustomerId.
            bucket.PredicateExpression.Add(new global::SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(GalleTec.HelperClasses.CustomersFields.CustomerId, null, global::SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CustomerId));
            return bucket;
        }

        /// <summary>Gets a predicate for a relationinfo which represents the relation of this parent to the mentioned child entity.</summary>
        /// <remarks>This method is used for (self-)referential relations.</remarks>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoEmployees()
        {
            global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Selects the employee whose key equals this order's EmployeeId; a null value is
            // passed to the predicate as is.
            bucket.PredicateExpression.Add(new global::SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(GalleTec.HelperClasses.EmployeesFields.EmployeeId, null, global::SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.EmployeeId));
            return bucket;
        }

        /// <summary>Gets a predicate for a relationinfo which represents the relation of this parent to the mentioned child entity.</summary>
        /// <remarks>This method is used for (self-)referential relations.</remarks>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoShippers()
        {
            global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The shipper is matched on ShipperId against this order's ShipVia value; the column
            // names differ but form the same key pair as the ShippersEntityUsingShipVia relation.
            bucket.PredicateExpression.Add(new global::SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(GalleTec.HelperClasses.ShippersFields.ShipperId, null, global::SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ShipVia));
            return bucket;
        }

        /// <summary>Creates the fields collection this entity will use.</summary>
        /// <returns>A new instance of IEntityFields2 with all fields of this entity type</returns>
        protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {
            // Fields are created per instance from the factory for the OrdersEntity type.
            return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::GalleTec.EntityType.OrdersEntity);
        }

        /// <summary>Creates the type default value provider this entity requires for retrieving the default values for entity fields</summary>
        /// <returns>An instance of ITypeDefaultValue implementing the entity specific defaults</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
        {
            return new GalleTec.HelperClasses.TypeDefaultValue();
        }

        /// <summary> Creates the entity factory this entity object will use</summary>
        /// <returns>Instance of the factory.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            // The factory comes from the shared cache rather than being created per entity.
            return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.OrdersEntityFactory));
        }

        /// <summary>Adds any members of this entity which can contain child entities to the queue passed in.</summary>
        /// <param name="collectionsQueue">The queue.</param>
        protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
        {
            base.AddToMemberEntityCollectionsQueue(collectionsQueue);
            // Fields are enqueued even when null, so the slot count stays fixed at two and the
            // matching dequeue stays aligned.
            collectionsQueue.Enqueue(this._orderDetails);
            collectionsQueue.Enqueue(this._productsCollectionViaOrderDetails);
        }

        /// <summary>Gets the member entity collections from queue.</summary>
        /// <param name="collectionsQueue">The queue.</param>
        protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
        {
            base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
            // The two collections are dequeued in the same order AddToMemberEntityCollectionsQueue
            // enqueued them, after the base class has taken its own share first; changing the
            // order on one side only hands each member the other's collection and the cast fails.
            this._orderDetails = (GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity>)collectionsQueue.Dequeue();
            this._productsCollectionViaOrderDetails = (GalleTec.HelperClasses.EntityCollection<ProductsEntity>)collectionsQueue.Dequeue();
        }
                
        /// <summary>Determines whether this entity has populated member entity collections.</summary>
        /// <returns>true if this entity has a populated member entity collections, false otherwise</returns>
        protected override bool HasPopulatedMemberEntityCollections()
        {
            // Returns true as soon as either collection exists, even if it is empty; only when
            // both are null does the base class decide.
            if(this._orderDetails!=null)
            {
                return true;
            }
            if(this._productsCollectionViaOrderDetails!=null)
            {
                return true;
            }
            return base.HasPopulatedMemberEntityCollections();
        }

        /// <summary>Creates the queue with member entity collections</summary>
        /// <param name="collectionsQueue">The queue to put the members in.</param>
        /// <param name="requiredQueue">The queue with information about what collections are required.</param>
        protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
        {
            base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
            // One flag is consumed per collection, in the same order as the enqueue and dequeue
            // methods; a false flag puts null in that slot rather than skipping it, which keeps
            // the positions aligned.
            collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.OrderDetailsEntityFactory))) : null);
            collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new GalleTec.HelperClasses.EntityCollection<ProductsEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.ProductsEntityFactory))) : null);
        }

        /// <summary>Gets the dictionary of the related entities. For every member which represents a related entity the entity is stored in the dictionary. The mapping between member and dictionary value is done through the field name.</summary>
        /// <returns>Dictionary with the name of the member as the key and the related entity as the value.</returns>
        public override global::System.Collections.Generic.Dictionary<string, object> GetRelatedData()
        {
            global::System.Collections.Generic.Dictionary<string, object> toReturn = new global::System.Collections.Generic.Dictionary<string, object>();
            toReturn.Add("Customers", this._customers);
            toReturn.Add("Employees", this._employees);
            toReturn.Add("Shippers", this._shippers);
            toReturn.Add("OrderDetails", this._orderDetails);
            toReturn.Add("ProductsCollectionViaOrderDetails", this._productsCollectionViaOrderDetails);
            return toReturn;
        }
        
        /// <summary>Gets called from the Entity for adding the internal(s) to the active context</summary>
        protected override void AddInternalsToContext()
        {
            // Each related member that exists is moved into the same context as this entity, so
            // the whole loaded graph shares one context.
            if(this._orderDetails!=null)
            {
                this._orderDetails.ActiveContext = base.ActiveContext;
            }
            if(this._productsCollectionViaOrderDetails!=null)
            {
                this._productsCollectionViaOrderDetails.ActiveContext = base.ActiveContext;
            }
            if(this._customers!=null)
            {
                this._customers.ActiveContext = base.ActiveContext;
            }
            if(this._employees!=null)
            {
                this._employees.ActiveContext = base.ActiveContext;
            }
            if(this._shippers!=null)
            {
                this._shippers.ActiveContext = base.ActiveContext;
            }
        }
        
		/// <summary>Initializes the member variables of this entity, using defaults.</summary>
		protected virtual void InitClassMembers()
        {
            this._orderDetails = null;
            this._productsCollectionViaOrderDetails = null;
            this._customers = null;
            this._employees = null;
            this._shippers = null;
            // Members are reset to null before dependency injection runs, so injected values are
            // not overwritten afterwards.
            this.PerformDependencyInjection();
            this.OnInitClassMembersComplete();
        }

        /// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
        private static void SetupCustomPropertyHashtables()
        {
            // One empty property table is added per mapped field, fourteen in all; the names must
            // match the field names used elsewhere in the entity.
            _customProperties = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>>();
            // The same local is reused, but each field gets its own new dictionary, so no two
            // fields share a table.
            global::System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("OrderId", fieldHashtable);
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("CustomerId", fieldHashtable);
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("EmployeeId", fieldHashtable);
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("OrderDate", fieldHashtable);
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("RequiredDate", fieldHashtable);
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("ShippedDate", fieldHashtable);
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("ShipVia", fieldHashtable);
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("Freight", fieldHashtable);
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("ShipName", fieldHashtable);
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("ShipAddress", fieldHashtable);
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("ShipCity", fieldHashtable);
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("ShipRegion", fieldHashtable);
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("ShipPostalCode", fieldHashtable);
            fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("ShipCountry", fieldHashtable);
        }

        /// <summary>Removes the sync logic for member _customers</summary>
        /// <param name="signalRelatedEntity">If set to false, it will not invoke the SetRelatedEntity(null, "fieldname") method on the entity which is related. Otherwise it will.</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
        private void DesetupSyncCustomers(bool signalRelatedEntity, bool resetFKFields)
        {
            // Passes the CustomerId field index so that, when resetFKFields is true, that foreign
            // key is cleared along with the reference; "Orders" is the name of the member on the
            // customer that points back here.
            this.PerformDesetupSyncRelatedEntity( _customers, new global::System.ComponentModel.PropertyChangedEventHandler( OnCustomersPropertyChanged ), "Customers", Relations.CustomersEntityUsingCustomerId, true, signalRelatedEntity, "Orders", resetFKFields, new int[] { (int)OrdersFieldIndex.CustomerId } );
            // The field is cleared only after the base call, which still needs the old reference
            // to unsubscribe its handlers.
            this._customers = null;
        }
        
        /// <summary>setups the sync logic for member _customers</summary>
        /// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
        private void SetupSyncCustomers(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
        {
            // Setting the same instance again is a no-op; otherwise the old customer is unhooked
            // first, with signalling and FK reset, before the new one is wired up, so the order is
            // never registered with two customers at once.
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

        /// <summary>Removes the sync logic for member _employees</summary>
        /// <param name="signalRelatedEntity">If set to false, it will not invoke the SetRelatedEntity(null, "fieldname") method on the entity which is related. Otherwise it will.</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
        private void DesetupSyncEmployees(bool signalRelatedEntity, bool resetFKFields)
        {
            this.PerformDesetupSyncRelatedEntity( _employees, new global::System.ComponentModel.PropertyChangedEventHandler( OnEmployeesPropertyChanged ), "Employees", Relations.EmployeesEntityUsingEmployeeId, true, signalRelatedEntity, "Orders", resetFKFields, new int[] { (int)OrdersFieldIndex.EmployeeId } );
            this._employees = null;
        }
        
        /// <summary>setups the sync logic for member _employees</summary>
        /// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
        private void SetupSyncEmployees(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
        {
            if(_employees!=relatedEntity)
            {		
                DesetupSyncEmployees(true, true);
                _employees = (EmployeesEntity)relatedEntity;
                this.PerformSetupSyncRelatedEntity( _employees, new global::System.ComponentModel.PropertyChangedEventHandler( OnEmployeesPropertyChanged ), "Employees", Relations.EmployeesEntityUsingEmployeeId, true, new string[] {  } );
            }
        }
        
        /// <summary>Handles property changed events of related entity Employees. These events are only handled if the relation is a 1:1.</summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e"></param>
        private void OnEmployeesPropertyChanged( object sender, global::System.ComponentModel.PropertyChangedEventArgs e )
        {
            switch( e.PropertyName )
            {
                default:
                    break;
            }
        }

        /// <summary>Removes the sync logic for member _shippers</summary>
        /// <param name="signalRelatedEntity">If set to false, it will not invoke the SetRelatedEntity(null, "fieldname") method on the entity which is related. Otherwise it will.</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
        private void DesetupSyncShippers(bool signalRelatedEntity, bool resetFKFields)
        {
            this.PerformDesetupSyncRelatedEntity( _shippers, new global::System.ComponentModel.PropertyChangedEventHandler( OnShippersPropertyChanged ), "Shippers", Relations.ShippersEntityUsingShipVia, true, signalRelatedEntity, "Orders", resetFKFields, new int[] { (int)OrdersFieldIndex.ShipVia } );
            this._shippers = null;
        }
        
        /// <summary>setups the sync logic for member _shippers</summary>
        /// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
        private void SetupSyncShippers(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
        {
            if(_shippers!=relatedEntity)
            {		
                DesetupSyncShippers(true, true);
                _shippers = (ShippersEntity)relatedEntity;
                this.PerformSetupSyncRelatedEntity( _shippers, new global::System.ComponentModel.PropertyChangedEventHandler( OnShippersPropertyChanged ), "Shippers", Relations.ShippersEntityUsingShipVia, true, new string[] {  } );
            }
        }
        
        /// <summary>Handles property changed events of related entity Shippers. These events are only handled if the relation is a 1:1.</summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e"></param>
        private void OnShippersPropertyChanged( object sender, global::System.ComponentModel.PropertyChangedEventArgs e )
        {
            switch( e.PropertyName )
            {
                default:
                    break;
            }
        }
        
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this OrdersEntity</param>
		/// <param name="fields">Fields of this entity</param>
        protected virtual void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
        {
			// The fields are set and IsNew is raised before InitClassMembers, so the init hooks
			// already see a new entity with its field set.
			this.OnInitializing();
            this.Fields = fields;
            this.IsNew = true;
            this.Validator = validator;
            // Runs after the fields and validator are set, so code in OnInitClassMembersComplete
            // can read them.
            InitClassMembers();
            this.OnInitialized();
        }

        /// <summary>Gets the relations this entity has with other entity types. </summary>
        public static GalleTec.RelationClasses.OrdersRelations Relations { get { return new GalleTec.RelationClasses.OrdersRelations(); } }

        /// <summary>Gets all the custom properties for this entity type.</summary>
        public static global::System.Collections.Generic.Dictionary<string, string> CustomProperties {get { return _customProperties;}}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'OrderDetails' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathOrderDetails { get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.OrderDetailsEntityFactory))), (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("OrderDetails")[0], (int)GalleTec.EntityType.OrdersEntity, (int)GalleTec.EntityType.OrderDetailsEntity, 0, null, null, null, null, "OrderDetails", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Products' for this entity, via the order details.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathProductsCollectionViaOrderDetails
		{
			get
			{
				// A fresh relation object is taken from a new OrdersRelations instance, so setting
				// aliases on it here does not alter relations handed out elsewhere.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.OrderDetailsEntityUsingOrderId;
				// The left side is left without an alias and the right side gets "OrderDetails_",
				// which matches the alias the second join in GetRelationsForField expects on the
				// order line side.
				intermediateRelation.SetAliases(string.Empty, "OrderDetails_");
				// Unlike the other prefetch paths, this one passes the full relation path as the
				// extra argument and is typed many-to-many, because products are reached in two
				// hops.
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new GalleTec.HelperClasses.EntityCollection<ProductsEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.ProductsEntityFactory))), intermediateRelation, (int)GalleTec.EntityType.OrdersEntity, (int)GalleTec.EntityType.ProductsEntity, 0, null, null, GetRelationsForField("ProductsCollectionViaOrderDetails"), null, "ProductsCollectionViaOrderDetails", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'Customers' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomers { get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new GalleTec.HelperClasses.EntityCollection(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.CustomersEntityFactory))), (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Customers")[0], (int)GalleTec.EntityType.OrdersEntity, (int)GalleTec.EntityType.CustomersEntity, 0, null, null, null, null, "Customers", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'Employees' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployees { get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new GalleTec.HelperClasses.EntityCollection(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.EmployeesEntityFactory))), (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Employees")[0], (int)GalleTec.EntityType.OrdersEntity, (int)GalleTec.EntityType.EmployeesEntity, 0, null, null, null, null, "Employees", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'Shippers' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathShippers { get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new GalleTec.HelperClasses.EntityCollection(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.ShippersEntityFactory))), (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Shippers")[0], (int)GalleTec.EntityType.OrdersEntity, (int)GalleTec.EntityType.ShippersEntity, 0, null, null, null, null, "Shippers", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
        
        /// <summary>Gets all the custom properties for this entity type.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override global::System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;}}

        /// <summary>Gets all of the custom field Properties for all fields for this Entity.</summary>
        public static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;}}

        /// <summary>Gets all of the Custom Properties for the fields of this entity type.</summary>
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public override global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;}}

		/// <summary>Gets / sets the value of the OrderId field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."OrderID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
        /// <summary>The length of this field is 0 (SpecificsLength: 0)</summary>
        public virtual System.Int32 OrderId
        {
            // The second argument is true for OrderId and the string fields and false for the
            // nullable fields; it controls how a NULL value read through GetValue is handled, so
            // the cast to a non-nullable Int32 relies on it.
            get { return (System.Int32)GetValue((int)OrdersFieldIndex.OrderId, true); }
            set { SetValue((int)OrdersFieldIndex.OrderId, value); }
        }

		/// <summary>Gets / sets the value of the CustomerId field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."CustomerID".<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 10.<br/></remarks>
        /// <summary>The length of this field is 10 (SpecificsLength: 0)</summary>
        public virtual System.String CustomerId
        {
            // The column is a fixed-length NChar of 10 characters, as stated in the remarks above.
            get { return (System.String)GetValue((int)OrdersFieldIndex.CustomerId, true); }
            set { SetValue((int)OrdersFieldIndex.CustomerId, value); }
        }

		/// <summary>Gets / sets the value of the EmployeeId field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."EmployeeID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
        /// <summary>The length of this field is 0 (SpecificsLength: 0)</summary>
        public virtual System.Nullable<System.Int32> EmployeeId
        {
            // EmployeeId, the dates, ShipVia and Freight are nullable types, so a NULL in the
            // database arrives as a null Nullable value here.
            get { return (System.Nullable<System.Int32>)GetValue((int)OrdersFieldIndex.EmployeeId, false); }
            set { SetValue((int)OrdersFieldIndex.EmployeeId, value); }
        }

		/// <summary>Gets / sets the value of the OrderDate field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."OrderDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/></remarks>
        /// <summary>The length of this field is 0 (SpecificsLength: 0)</summary>
        public virtual System.Nullable<System.DateTime> OrderDate
        {
            get { return (System.Nullable<System.DateTime>)GetValue((int)OrdersFieldIndex.OrderDate, false); }
            set { SetValue((int)OrdersFieldIndex.OrderDate, value); }
        }

		/// <summary>Gets / sets the value of the RequiredDate field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."RequiredDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/></remarks>
        /// <summary>The length of this field is 0 (SpecificsLength: 0)</summary>
        public virtual System.Nullable<System.DateTime> RequiredDate
        {
            get { return (System.Nullable<System.DateTime>)GetValue((int)OrdersFieldIndex.RequiredDate, false); }
            set { SetValue((int)OrdersFieldIndex.RequiredDate, value); }
        }

		/// <summary>Gets / sets the value of the ShippedDate field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."ShippedDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/></remarks>
        /// <summary>The length of this field is 0 (SpecificsLength: 0)</summary>
        public virtual System.Nullable<System.DateTime> ShippedDate
        {
            get { return (System.Nullable<System.DateTime>)GetValue((int)OrdersFieldIndex.ShippedDate, false); }
            set { SetValue((int)OrdersFieldIndex.ShippedDate, value); }
        }

		/// <summary>Gets / sets the value of the ShipVia field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."ShipVia".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
        /// <summary>The length of this field is 0 (SpecificsLength: 0)</summary>
        public virtual System.Nullable<System.Int32> ShipVia
        {
            get { return (System.Nullable<System.Int32>)GetValue((int)OrdersFieldIndex.ShipVia, false); }
            set { SetValue((int)OrdersFieldIndex.ShipVia, value); }
        }

		/// <summary>Gets / sets the value of the Freight field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."Freight".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/></remarks>
        /// <summary>The length of this field is 0 (SpecificsLength: 0)</summary>
        public virtual System.Nullable<System.Decimal> Freight
        {
            get { return (System.Nullable<System.Decimal>)GetValue((int)OrdersFieldIndex.Freight, false); }
            set { SetValue((int)OrdersFieldIndex.Freight, value); }
        }

		/// <summary>Gets / sets the value of the ShipName field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."ShipName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 80.<br/></remarks>
        /// <summary>The length of this field is 80 (SpecificsLength: 0)</summary>
        public virtual System.String ShipName
        {
            get { return (System.String)GetValue((int)OrdersFieldIndex.ShipName, true); }
            set { SetValue((int)OrdersFieldIndex.ShipName, value); }
        }

		/// <summary>Gets / sets the value of the ShipAddress field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."ShipAddress".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 60.<br/></remarks>
        /// <summary>The length of this field is 60 (SpecificsLength: 0)</summary>
        public virtual System.String ShipAddress
        {
            get { return (System.String)GetValue((int)OrdersFieldIndex.ShipAddress, true); }
            set { SetValue((int)OrdersFieldIndex.ShipAddress, value); }
        }

		/// <summary>Gets / sets the value of the ShipCity field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."ShipCity".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 15.<br/></remarks>
        /// <summary>The length of this field is 15 (SpecificsLength: 0)</summary>
        public virtual System.String ShipCity
        {
            get { return (System.String)GetValue((int)OrdersFieldIndex.ShipCity, true); }
            set { SetValue((int)OrdersFieldIndex.ShipCity, value); }
        }

		/// <summary>Gets / sets the value of the ShipRegion field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."ShipRegion".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 15.<br/></remarks>
        /// <summary>The length of this field is 15 (SpecificsLength: 0)</summary>
        public virtual System.String ShipRegion
        {
            get { return (System.String)GetValue((int)OrdersFieldIndex.ShipRegion, true); }
            set { SetValue((int)OrdersFieldIndex.ShipRegion, value); }
        }

		/// <summary>Gets / sets the value of the ShipPostalCode field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."ShipPostalCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 10.<br/></remarks>
        /// <summary>The length of this field is 10 (SpecificsLength: 0)</summary>
        public virtual System.String ShipPostalCode
        {
            get { return (System.String)GetValue((int)OrdersFieldIndex.ShipPostalCode, true); }
            set { SetValue((int)OrdersFieldIndex.ShipPostalCode, value); }
        }

		/// <summary>Gets / sets the value of the ShipCountry field.<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Orders"."ShipCountry".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 15.<br/></remarks>
        /// <summary>The length of this field is 15 (SpecificsLength: 0)</summary>
        public virtual System.String ShipCountry
        {
            get { return (System.String)GetValue((int)OrdersFieldIndex.ShipCountry, true); }
            set { SetValue((int)OrdersFieldIndex.ShipCountry, value); }
        }

		/// <summary>Gets the EntityCollection with the related entities of type 'OrderDetailsEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
	    [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(OrderDetailsEntity))]
        public virtual GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity> OrderDetails
        {
            get
            {
                // Created lazily so an order without fetched lines costs nothing;
                // SetContainingEntityInfo ties entities added later back to this order under the
                // member name "Orders".
                if(this._orderDetails==null)
                {
                    this._orderDetails = new GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.OrderDetailsEntityFactory)));
                    this._orderDetails.SetContainingEntityInfo(this, "Orders");
                }
                return this._orderDetails;
            }
        }

        /// <summary>Gets the read-only EntityCollection with the related entities of type 'ProductsEntity' which are related to this entity via a relation of type 'm:n'.<br/><br/></summary>
	    [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ProductsEntity))]
        public virtual GalleTec.HelperClasses.EntityCollection<ProductsEntity> ProductsCollectionViaOrderDetails
        {
            get
            {
                if(this._productsCollectionViaOrderDetails==null)
                {
                    this._productsCollectionViaOrderDetails = new GalleTec.HelperClasses.EntityCollection<ProductsEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.ProductsEntityFactory)));
                    // Marked read-only at creation because it mirrors products reached through the
                    // order lines, and changes belong on OrderDetails; SetRelatedEntityProperty
                    // lifts the flag briefly when filling it.
                    this._productsCollectionViaOrderDetails.IsReadOnly=true;
                }
                return this._productsCollectionViaOrderDetails;
            }
        }

		/// <summary>Gets / sets related entity of type 'CustomersEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
        public virtual CustomersEntity Customers
        {
            get { return _customers; }
            set
			{
			    // While deserializing, the related side may not be ready for a two-way call, so
			    // the reference is set up locally only.
			    if(this.IsDeserializing)
				{
					this.SetupSyncCustomers(value);
				}
				else
				{
					// Outside deserialization the change is routed through the customer, which
					// calls back into SetRelatedEntity or UnsetRelatedEntity here; this keeps both
					// sides and the CustomerId field in step.
					if(value==null)
					{
						// Setting null when no customer is attached does nothing.
						if(_customers != null)
						{
							_customers.UnsetRelatedEntity(this, "Orders");
						}
					}
					else
					{
						// Assigning the customer that is already set does nothing, avoiding a
						// redundant round trip.
						if(_customers!=value)
						{
							value.SetRelatedEntity(this, "Orders");
						}
					}
				}
        	}
        }
		/// <summary>Gets / sets related entity of type 'EmployeesEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
        public virtual EmployeesEntity Employees
        {
            get { return _employees; }
            set
			{
			    // Same scheme as Customers: local setup only while deserializing, otherwise the
			    // change goes through the employee so both sides stay in step.
			    if(this.IsDeserializing)
				{
					this.SetupSyncEmployees(value);
				}
				else
				{
					if(value==null)
					{
						if(_employees != null)
						{
							_employees.UnsetRelatedEntity(this, "Orders");
						}
					}
					else
					{
						if(_employees!=value)
						{
							value.SetRelatedEntity(this, "Orders");
						}
					}
				}
        	}
        }
		/// <summary>Gets / sets related entity of type 'ShippersEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
        public virtual ShippersEntity Shippers
        {
            get { return _shippers; }
            set
			{
			    // Same scheme as Customers: local setup only while deserializing, otherwise the
			    // change goes through the shipper so both sides stay in step.
			    if(this.IsDeserializing)
				{
					this.SetupSyncShippers(value);
				}
				else
				{
					if(value==null)
					{
						if(_shippers != null)
						{
							_shippers.UnsetRelatedEntity(this, "Orders");
						}
					}
					else
					{
						if(_shippers!=value)
						{
							value.SetRelatedEntity(this, "Orders");
						}
					}
				}
        	}
        }

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}
		/// <summary>Determines whether this entity is a subtype of another entity.</summary>
		/// <remarks>If the InheritanceHierarchyType value of this instance is not set to TargetPerEntityHierarchy or CustomInheritance the method will always return false</remarks>
		protected override bool LLBLGenProIsSubType { get { return false;}}
        /// <summary>Gets the integer value representing the instance's type. Used by inheritance related queries.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override int LLBLGenProEntityTypeValue { get {return (int)GalleTec.EntityType.OrdersEntity; } }

        /// <summary>Models the navigator properties of this entity: those which have a field name, and a predicate expression which filter the related entities using the current entity. </summary>
        public static class MemberNames
        {
            /// <summary>Member name Customers</summary>
            public static readonly string Customers = "Customers";
            /// <summary>Member name Employees</summary>
            public static readonly string Employees = "Employees";
            /// <summary>Member name Shippers</summary>
            public static readonly string Shippers = "Shippers";
            /// <summary>Member name OrderDetails</summary>
            public static readonly string OrderDetails = "OrderDetails";
            /// <summary>Member name ProductsCollectionViaOrderDetails</summary>
            public static readonly string ProductsCollectionViaOrderDetails = "ProductsCollectionViaOrderDetails";
        }
    }
}
