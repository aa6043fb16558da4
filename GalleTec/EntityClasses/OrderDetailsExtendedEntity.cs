namespace GalleTec.EntityClasses
{
    /// <summary>Entity class which represents the entity 'OrderDetailsExtended', mapped on the view "Order Details Extended".</summary>
    [global::System.Serializable]
    public class OrderDetailsExtendedEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary> CTor</summary>
        public OrderDetailsExtendedEntity()
            : base("OrderDetailsExtendedEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public OrderDetailsExtendedEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base("OrderDetailsExtendedEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> Protected CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected OrderDetailsExtendedEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // No related members, so nothing beyond the base data was written and nothing is read here.
        }

        /// <summary>Tests the original field value for NULL.</summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value in the database is NULL, false otherwise</returns>
        public bool TestOriginalFieldValueForNull(OrderDetailsExtendedFieldIndex fieldIndex)
        {
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. </summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value currently held in memory is NULL, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(OrderDetailsExtendedFieldIndex fieldIndex)
        {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>Returns all the IEntityRelation objects of this entity; a view has none, so the list is empty.</summary>
        /// <returns>Collection with all related IEntityRelation objects.</returns>
        public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
        {
            return new GalleTec.RelationClasses.OrderDetailsExtendedRelations().GetAllRelations();
        }

        /// <summary>Creates the fields collection this entity will use.</summary>
        /// <returns>A new instance of IEntityFields2 with all fields of this entity type</returns>
        protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {
            return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::GalleTec.EntityType.OrderDetailsExtendedEntity);
        }

        /// <summary> Creates the entity factory this entity object will use</summary>
        /// <returns>Instance of the factory.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.OrderDetailsExtendedEntityFactory));
        }

        /// <summary>Initializes the member variables of this entity, using defaults.</summary>
        protected virtual void InitClassMembers()
        {
            // No related members to reset.
            this.PerformDependencyInjection();
            this.OnInitClassMembersComplete();
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this OrderDetailsExtendedEntity</param>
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
        public static GalleTec.RelationClasses.OrderDetailsExtendedRelations Relations { get { return new GalleTec.RelationClasses.OrderDetailsExtendedRelations(); } }

        /// <summary>Gets / sets the value of the OrderId field.</summary>
        public virtual System.Int32 OrderId
        {
            get { return (System.Int32)GetValue((int)OrderDetailsExtendedFieldIndex.OrderId, true); }
            set { SetValue((int)OrderDetailsExtendedFieldIndex.OrderId, value); }
        }

        /// <summary>Gets / sets the value of the ProductId field.</summary>
        public virtual System.Int32 ProductId
        {
            get { return (System.Int32)GetValue((int)OrderDetailsExtendedFieldIndex.ProductId, true); }
            set { SetValue((int)OrderDetailsExtendedFieldIndex.ProductId, value); }
        }

        /// <summary>Gets / sets the value of the ProductName field.</summary>
        public virtual System.String ProductName
        {
            get { return (System.String)GetValue((int)OrderDetailsExtendedFieldIndex.ProductName, true); }
            set { SetValue((int)OrderDetailsExtendedFieldIndex.ProductName, value); }
        }

        /// <summary>Gets / sets the value of the UnitPrice field.</summary>
        public virtual System.Decimal UnitPrice
        {
            get { return (System.Decimal)GetValue((int)OrderDetailsExtendedFieldIndex.UnitPrice, true); }
            set { SetValue((int)OrderDetailsExtendedFieldIndex.UnitPrice, value); }
        }

        /// <summary>Gets / sets the value of the Quantity field.</summary>
        public virtual System.Int16 Quantity
        {
            get { return (System.Int16)GetValue((int)OrderDetailsExtendedFieldIndex.Quantity, true); }
            set { SetValue((int)OrderDetailsExtendedFieldIndex.Quantity, value); }
        }

        /// <summary>Gets / sets the value of the Discount field.</summary>
        public virtual System.Single Discount
        {
            get { return (System.Single)GetValue((int)OrderDetailsExtendedFieldIndex.Discount, true); }
            set { SetValue((int)OrderDetailsExtendedFieldIndex.Discount, value); }
        }

        /// <summary>Gets / sets the value of the ExtendedPrice field.</summary>
        public virtual System.Decimal ExtendedPrice
        {
            get { return (System.Decimal)GetValue((int)OrderDetailsExtendedFieldIndex.ExtendedPrice, true); }
            set { SetValue((int)OrderDetailsExtendedFieldIndex.ExtendedPrice, value); }
        }

        /// <summary>Gets the integer value representing the instance's type. Used by inheritance related queries.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override int LLBLGenProEntityTypeValue { get {return (int)GalleTec.EntityType.OrderDetailsExtendedEntity; } }
    }
}
