namespace GalleTec.EntityClasses
{
    /// <summary>Entity class which represents the entity 'OrderSubtotals', mapped on the view "Order Subtotals".</summary>
    [global::System.Serializable]
    public class OrderSubtotalsEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary> CTor</summary>
        public OrderSubtotalsEntity()
            : base("OrderSubtotalsEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public OrderSubtotalsEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base("OrderSubtotalsEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> Protected CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected OrderSubtotalsEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // No related members, so nothing beyond the base data was written and nothing is read here.
        }

        /// <summary>Tests the original field value for NULL.</summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value in the database is NULL, false otherwise</returns>
        public bool TestOriginalFieldValueForNull(OrderSubtotalsFieldIndex fieldIndex)
        {
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. </summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value currently held in memory is NULL, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(OrderSubtotalsFieldIndex fieldIndex)
        {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>Creates the fields collection this entity will use.</summary>
        /// <returns>A new instance of IEntityFields2 with all fields of this entity type</returns>
        protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {
            return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::GalleTec.EntityType.OrderSubtotalsEntity);
        }

        /// <summary> Creates the entity factory this entity object will use</summary>
        /// <returns>Instance of the factory.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.OrderSubtotalsEntityFactory));
        }

        /// <summary>Initializes the member variables of this entity, using defaults.</summary>
        protected virtual void InitClassMembers()
        {
            // No related members to reset.
            this.PerformDependencyInjection();
            this.OnInitClassMembersComplete();
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this OrderSubtotalsEntity</param>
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

        /// <summary>Gets / sets the value of the OrderId field.</summary>
        public virtual System.Int32 OrderId
        {
            get { return (System.Int32)GetValue((int)OrderSubtotalsFieldIndex.OrderId, true); }
            set { SetValue((int)OrderSubtotalsFieldIndex.OrderId, value); }
        }

        /// <summary>Gets / sets the value of the Subtotal field.</summary>
        public virtual System.Decimal Subtotal
        {
            get { return (System.Decimal)GetValue((int)OrderSubtotalsFieldIndex.Subtotal, true); }
            set { SetValue((int)OrderSubtotalsFieldIndex.Subtotal, value); }
        }

        /// <summary>Gets the integer value representing the instance's type. Used by inheritance related queries.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override int LLBLGenProEntityTypeValue { get {return (int)GalleTec.EntityType.OrderSubtotalsEntity; } }
    }
}
