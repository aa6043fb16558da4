namespace GalleTec.EntityClasses
{
    /// <summary>Entity class which represents the entity 'Products'.<br/><br/></summary>
    [global::System.Serializable]
    public class ProductsEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        private GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity> _orderDetails;

        /// <summary> CTor</summary>
        public ProductsEntity()
            : base("ProductsEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public ProductsEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base("ProductsEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="productId">PK value for Products which data should be fetched into this Products object</param>
        public ProductsEntity(System.Int32 productId) : base("ProductsEntity")
        {
            InitClassEmpty(null, CreateFields());
            // Set after initialization: the entity stays new and holds only the key.
            this.ProductId = productId;
        }

        /// <summary> Private CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected ProductsEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Same check as in GetObjectData: under Fast the key was never written.
            if(global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
            {
                this._orderDetails = (GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity>)info.GetValue("_orderDetails", typeof(GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity>));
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
                case "OrderDetails":
                    // Called by OrderDetailsEntity.Products.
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
                case "OrderDetails":
                    base.PerformRelatedEntityRemoval(this.OrderDetails, relatedEntity, signalRelatedEntityManyToOne);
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
                // An empty collection, or the collection of an entity marked for deletion, is
                // stored as null.
                info.AddValue("_orderDetails", ((this._orderDetails!=null) && (this._orderDetails.Count>0) && !this.MarkedForDeletion)?this._orderDetails:null);
            }
            base.GetObjectData(info, context);
        }

        /// <summary>Tests the original field value for NULL.</summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value in the database is NULL, false otherwise</returns>
        public bool TestOriginalFieldValueForNull(ProductsFieldIndex fieldIndex)
        {
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. </summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value currently held in memory is NULL, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(ProductsFieldIndex fieldIndex)
        {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>Creates the fields collection this entity will use.</summary>
        /// <returns>A new instance of IEntityFields2 with all fields of this entity type</returns>
        protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {
            return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::GalleTec.EntityType.ProductsEntity);
        }

        /// <summary> Creates the entity factory this entity object will use</summary>
        /// <returns>Instance of the factory.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.ProductsEntityFactory));
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this ProductsEntity</param>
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
            this._orderDetails = null;
            this.PerformDependencyInjection();
            this.OnInitClassMembersComplete();
        }

        /// <summary>Gets the integer value representing the instance's type. Used by inheritance related queries.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.ProductsEntity; } }

        /// <summary>Gets / sets the value of the ProductId field.</summary>
        /// <remarks>The primary key, an identity column: the database assigns it on insert.</remarks>
        public virtual System.Int32 ProductId
        {
            get { return (System.Int32)GetValue((int)ProductsFieldIndex.ProductId, true); }
            set { SetValue((int)ProductsFieldIndex.ProductId, value); }
        }

        /// <summary>Gets / sets the value of the ProductName field.</summary>
        public virtual System.String ProductName
        {
            get { return (System.String)GetValue((int)ProductsFieldIndex.ProductName, true); }
            set { SetValue((int)ProductsFieldIndex.ProductName, value); }
        }

        /// <summary>Gets / sets the value of the SupplierId field.</summary>
        /// <remarks>Refers to Suppliers.SupplierId; this class has no Suppliers reference member.</remarks>
        public virtual System.Nullable<System.Int32> SupplierId
        {
            get { return (System.Nullable<System.Int32>)GetValue((int)ProductsFieldIndex.SupplierId, false); }
            set { SetValue((int)ProductsFieldIndex.SupplierId, value); }
        }

        /// <summary>Gets / sets the value of the CategoryId field.</summary>
        /// <remarks>Refers to Categories.CategoryId; this class has no Categories reference member.</remarks>
        public virtual System.Nullable<System.Int32> CategoryId
        {
            get { return (System.Nullable<System.Int32>)GetValue((int)ProductsFieldIndex.CategoryId, false); }
            set { SetValue((int)ProductsFieldIndex.CategoryId, value); }
        }

        /// <summary>Gets / sets the value of the QuantityPerUnit field.</summary>
        public virtual System.String QuantityPerUnit
        {
            get { return (System.String)GetValue((int)ProductsFieldIndex.QuantityPerUnit, true); }
            set { SetValue((int)ProductsFieldIndex.QuantityPerUnit, value); }
        }

        /// <summary>Gets / sets the value of the UnitPrice field.</summary>
        public virtual System.Nullable<System.Decimal> UnitPrice
        {
            get { return (System.Nullable<System.Decimal>)GetValue((int)ProductsFieldIndex.UnitPrice, false); }
            set { SetValue((int)ProductsFieldIndex.UnitPrice, value); }
        }

        /// <summary>Gets / sets the value of the UnitsInStock field.</summary>
        public virtual System.Nullable<System.Int16> UnitsInStock
        {
            get { return (System.Nullable<System.Int16>)GetValue((int)ProductsFieldIndex.UnitsInStock, false); }
            set { SetValue((int)ProductsFieldIndex.UnitsInStock, value); }
        }

        /// <summary>Gets / sets the value of the UnitsOnOrder field.</summary>
        public virtual System.Nullable<System.Int16> UnitsOnOrder
        {
            get { return (System.Nullable<System.Int16>)GetValue((int)ProductsFieldIndex.UnitsOnOrder, false); }
            set { SetValue((int)ProductsFieldIndex.UnitsOnOrder, value); }
        }

        /// <summary>Gets / sets the value of the ReorderLevel field.</summary>
        public virtual System.Nullable<System.Int16> ReorderLevel
        {
            get { return (System.Nullable<System.Int16>)GetValue((int)ProductsFieldIndex.ReorderLevel, false); }
            set { SetValue((int)ProductsFieldIndex.ReorderLevel, value); }
        }

        /// <summary>Gets / sets the value of the Discontinued field.</summary>
        public virtual System.Boolean Discontinued
        {
            get { return (System.Boolean)GetValue((int)ProductsFieldIndex.Discontinued, true); }
            set { SetValue((int)ProductsFieldIndex.Discontinued, value); }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'OrderDetailsEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(OrderDetailsEntity))]
        public virtual GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity> OrderDetails
        {
            get
            {
                if(this._orderDetails==null)
                {
                    this._orderDetails = new GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.OrderDetailsEntityFactory)));
                    // "Products" is the member on OrderDetailsEntity that points back here.
                    this._orderDetails.SetContainingEntityInfo(this, "Products");
                }
                return this._orderDetails;
            }
        }
    }
}
