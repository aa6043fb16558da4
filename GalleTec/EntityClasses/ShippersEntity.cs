namespace GalleTec.EntityClasses
{
    /// <summary>Entity class which represents the entity 'Shippers'.<br/><br/></summary>
    [global::System.Serializable]
    public class ShippersEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        private GalleTec.HelperClasses.EntityCollection<OrdersEntity> _orders;

        /// <summary> CTor</summary>
        public ShippersEntity()
            : base("ShippersEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public ShippersEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base("ShippersEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="shipperId">PK value for Shippers which data should be fetched into this Shippers object</param>
        public ShippersEntity(System.Int32 shipperId) : base("ShippersEntity")
        {
            InitClassEmpty(null, CreateFields());
            // Set after initialization: the entity stays new and holds only the key.
            this.ShipperId = shipperId;
        }

        /// <summary> Private CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected ShippersEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Same check as in GetObjectData: under Fast the key was never written.
            if(global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
            {
                this._orders = (GalleTec.HelperClasses.EntityCollection<OrdersEntity>)info.GetValue("_orders", typeof(GalleTec.HelperClasses.EntityCollection<OrdersEntity>));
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
                    // Called by OrdersEntity.Shippers.
                    this.Orders.Add((OrdersEntity)relatedEntity);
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
                // An empty collection, or the collection of an entity marked for deletion, is
                // stored as null.
                info.AddValue("_orders", ((this._orders!=null) && (this._orders.Count>0) && !this.MarkedForDeletion)?this._orders:null);
            }
            base.GetObjectData(info, context);
        }

        /// <summary>Tests the original field value for NULL.</summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value in the database is NULL, false otherwise</returns>
        public bool TestOriginalFieldValueForNull(ShippersFieldIndex fieldIndex)
        {
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. </summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value currently held in memory is NULL, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(ShippersFieldIndex fieldIndex)
        {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>Creates the fields collection this entity will use.</summary>
        /// <returns>A new instance of IEntityFields2 with all fields of this entity type</returns>
        protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {
            return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::GalleTec.EntityType.ShippersEntity);
        }

        /// <summary> Creates the entity factory this entity object will use</summary>
        /// <returns>Instance of the factory.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.ShippersEntityFactory));
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this ShippersEntity</param>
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
            this.PerformDependencyInjection();
            this.OnInitClassMembersComplete();
        }

        /// <summary>Gets the integer value representing the instance's type. Used by inheritance related queries.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.ShippersEntity; } }

        /// <summary>Gets / sets the value of the ShipperId field.</summary>
        /// <remarks>The primary key, an identity column: the database assigns it on insert.</remarks>
        public virtual System.Int32 ShipperId
        {
            get { return (System.Int32)GetValue((int)ShippersFieldIndex.ShipperId, true); }
            set { SetValue((int)ShippersFieldIndex.ShipperId, value); }
        }

        /// <summary>Gets / sets the value of the CompanyName field.</summary>
        public virtual System.String CompanyName
        {
            get { return (System.String)GetValue((int)ShippersFieldIndex.CompanyName, true); }
            set { SetValue((int)ShippersFieldIndex.CompanyName, value); }
        }

        /// <summary>Gets / sets the value of the Phone field.</summary>
        public virtual System.String Phone
        {
            get { return (System.String)GetValue((int)ShippersFieldIndex.Phone, true); }
            set { SetValue((int)ShippersFieldIndex.Phone, value); }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'OrdersEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
        /// <remarks>The orders whose ShipVia refers to this shipper.</remarks>
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(OrdersEntity))]
        public virtual GalleTec.HelperClasses.EntityCollection<OrdersEntity> Orders
        {
            get
            {
                if(this._orders==null)
                {
                    this._orders = new GalleTec.HelperClasses.EntityCollection<OrdersEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.OrdersEntityFactory)));
                    // "Shippers" is the member on OrdersEntity that points back here.
                    this._orders.SetContainingEntityInfo(this, "Shippers");
                }
                return this._orders;
            }
        }
    }
}
