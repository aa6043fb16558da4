namespace GalleTec.EntityClasses
{
    /// <summary>Entity class which represents the entity 'CustomerAndSuppliersByCity', mapped on the view "Customer and Suppliers by City".</summary>
    [global::System.Serializable]
    public class CustomerAndSuppliersByCityEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary> CTor</summary>
        public CustomerAndSuppliersByCityEntity()
            : base("CustomerAndSuppliersByCityEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public CustomerAndSuppliersByCityEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base("CustomerAndSuppliersByCityEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> Protected CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected CustomerAndSuppliersByCityEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // No related members, so nothing beyond the base data was written and nothing is read here.
        }

        /// <summary>Tests the original field value for NULL.</summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value in the database is NULL, false otherwise</returns>
        public bool TestOriginalFieldValueForNull(CustomerAndSuppliersByCityFieldIndex fieldIndex)
        {
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. </summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value currently held in memory is NULL, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(CustomerAndSuppliersByCityFieldIndex fieldIndex)
        {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>Returns all the IEntityRelation objects of this entity; a view has none, so the list is empty.</summary>
        /// <returns>Collection with all related IEntityRelation objects.</returns>
        public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
        {
            return new GalleTec.RelationClasses.CustomerAndSuppliersByCityRelations().GetAllRelations();
        }

        /// <summary>Creates the fields collection this entity will use.</summary>
        /// <returns>A new instance of IEntityFields2 with all fields of this entity type</returns>
        protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {
            return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::GalleTec.EntityType.CustomerAndSuppliersByCityEntity);
        }

        /// <summary> Creates the entity factory this entity object will use</summary>
        /// <returns>Instance of the factory.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.CustomerAndSuppliersByCityEntityFactory));
        }

        /// <summary>Initializes the member variables of this entity, using defaults.</summary>
        protected virtual void InitClassMembers()
        {
            // No related members to reset.
            this.PerformDependencyInjection();
            this.OnInitClassMembersComplete();
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this CustomerAndSuppliersByCityEntity</param>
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
        public static GalleTec.RelationClasses.CustomerAndSuppliersByCityRelations Relations { get { return new GalleTec.RelationClasses.CustomerAndSuppliersByCityRelations(); } }

        /// <summary>Gets / sets the value of the City field.</summary>
        public virtual System.String City
        {
            get { return (System.String)GetValue((int)CustomerAndSuppliersByCityFieldIndex.City, true); }
            set { SetValue((int)CustomerAndSuppliersByCityFieldIndex.City, value); }
        }

        /// <summary>Gets / sets the value of the CompanyName field.</summary>
        public virtual System.String CompanyName
        {
            get { return (System.String)GetValue((int)CustomerAndSuppliersByCityFieldIndex.CompanyName, true); }
            set { SetValue((int)CustomerAndSuppliersByCityFieldIndex.CompanyName, value); }
        }

        /// <summary>Gets / sets the value of the ContactName field.</summary>
        public virtual System.String ContactName
        {
            get { return (System.String)GetValue((int)CustomerAndSuppliersByCityFieldIndex.ContactName, true); }
            set { SetValue((int)CustomerAndSuppliersByCityFieldIndex.ContactName, value); }
        }

        /// <summary>Gets / sets the value of the Relationship field.</summary>
        public virtual System.String Relationship
        {
            get { return (System.String)GetValue((int)CustomerAndSuppliersByCityFieldIndex.Relationship, true); }
            set { SetValue((int)CustomerAndSuppliersByCityFieldIndex.Relationship, value); }
        }

        /// <summary>Gets the integer value representing the instance's type. Used by inheritance related queries.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override int LLBLGenProEntityTypeValue { get {return (int)GalleTec.EntityType.CustomerAndSuppliersByCityEntity; } }
    }
}
