namespace GalleTec.EntityClasses
{
    /// <summary>Entity class which represents the entity 'Suppliers', mapped on the table "Suppliers".</summary>
    [global::System.Serializable]
    public class SuppliersEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary> CTor</summary>
        public SuppliersEntity()
            : base("SuppliersEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public SuppliersEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base("SuppliersEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="supplierId">PK value for Suppliers which data should be fetched into this Suppliers object</param>
        public SuppliersEntity(System.Int32 supplierId) : base("SuppliersEntity")
        {
            InitClassEmpty(null, CreateFields());
            // The key is set after initialization, so the entity is still marked new; it holds the
            // key value but nothing has been fetched yet.
            this.SupplierId = supplierId;
        }

        /// <summary> Protected CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected SuppliersEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // No related members, so nothing beyond the base data was written and nothing is read here.
        }

        /// <summary>Tests the original field value for NULL.</summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value in the database is NULL, false otherwise</returns>
        public bool TestOriginalFieldValueForNull(SuppliersFieldIndex fieldIndex)
        {
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. </summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value currently held in memory is NULL, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(SuppliersFieldIndex fieldIndex)
        {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>Creates the fields collection this entity will use.</summary>
        /// <returns>A new instance of IEntityFields2 with all fields of this entity type</returns>
        protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {
            return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::GalleTec.EntityType.SuppliersEntity);
        }

        /// <summary> Creates the entity factory this entity object will use</summary>
        /// <returns>Instance of the factory.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.SuppliersEntityFactory));
        }

        /// <summary>Initializes the member variables of this entity, using defaults.</summary>
        protected virtual void InitClassMembers()
        {
            // No related members to reset.
            this.PerformDependencyInjection();
            this.OnInitClassMembersComplete();
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this SuppliersEntity</param>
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

        /// <summary>Gets / sets the value of the SupplierId field.</summary>
        /// <remarks>Identity key, read back after an insert.</remarks>
        public virtual System.Int32 SupplierId
        {
            get { return (System.Int32)GetValue((int)SuppliersFieldIndex.SupplierId, true); }
            set { SetValue((int)SuppliersFieldIndex.SupplierId, value); }
        }

        /// <summary>Gets / sets the value of the CompanyName field.</summary>
        public virtual System.String CompanyName
        {
            get { return (System.String)GetValue((int)SuppliersFieldIndex.CompanyName, true); }
            set { SetValue((int)SuppliersFieldIndex.CompanyName, value); }
        }

        /// <summary>Gets / sets the value of the ContactName field.</summary>
        /// <remarks>Nullable in the database.</remarks>
        public virtual System.String ContactName
        {
            get { return (System.String)GetValue((int)SuppliersFieldIndex.ContactName, true); }
            set { SetValue((int)SuppliersFieldIndex.ContactName, value); }
        }

        /// <summary>Gets / sets the value of the ContactTitle field.</summary>
        /// <remarks>Nullable in the database.</remarks>
        public virtual System.String ContactTitle
        {
            get { return (System.String)GetValue((int)SuppliersFieldIndex.ContactTitle, true); }
            set { SetValue((int)SuppliersFieldIndex.ContactTitle, value); }
        }

        /// <summary>Gets / sets the value of the Address field.</summary>
        /// <remarks>Nullable in the database.</remarks>
        public virtual System.String Address
        {
            get { return (System.String)GetValue((int)SuppliersFieldIndex.Address, true); }
            set { SetValue((int)SuppliersFieldIndex.Address, value); }
        }

        /// <summary>Gets / sets the value of the City field.</summary>
        /// <remarks>Nullable in the database.</remarks>
        public virtual System.String City
        {
            get { return (System.String)GetValue((int)SuppliersFieldIndex.City, true); }
            set { SetValue((int)SuppliersFieldIndex.City, value); }
        }

        /// <summary>Gets / sets the value of the Region field.</summary>
        /// <remarks>Nullable in the database.</remarks>
        public virtual System.String Region
        {
            get { return (System.String)GetValue((int)SuppliersFieldIndex.Region, true); }
            set { SetValue((int)SuppliersFieldIndex.Region, value); }
        }

        /// <summary>Gets / sets the value of the PostalCode field.</summary>
        /// <remarks>Nullable in the database.</remarks>
        public virtual System.String PostalCode
        {
            get { return (System.String)GetValue((int)SuppliersFieldIndex.PostalCode, true); }
            set { SetValue((int)SuppliersFieldIndex.PostalCode, value); }
        }

        /// <summary>Gets / sets the value of the Country field.</summary>
        /// <remarks>Nullable in the database.</remarks>
        public virtual System.String Country
        {
            get { return (System.String)GetValue((int)SuppliersFieldIndex.Country, true); }
            set { SetValue((int)SuppliersFieldIndex.Country, value); }
        }

        /// <summary>Gets / sets the value of the Phone field.</summary>
        /// <remarks>Nullable in the database.</remarks>
        public virtual System.String Phone
        {
            get { return (System.String)GetValue((int)SuppliersFieldIndex.Phone, true); }
            set { SetValue((int)SuppliersFieldIndex.Phone, value); }
        }

        /// <summary>Gets / sets the value of the Fax field.</summary>
        /// <remarks>Nullable in the database.</remarks>
        public virtual System.String Fax
        {
            get { return (System.String)GetValue((int)SuppliersFieldIndex.Fax, true); }
            set { SetValue((int)SuppliersFieldIndex.Fax, value); }
        }

        /// <summary>Gets / sets the value of the HomePage field.</summary>
        /// <remarks>Nullable in the database.</remarks>
        public virtual System.String HomePage
        {
            get { return (System.String)GetValue((int)SuppliersFieldIndex.HomePage, true); }
            set { SetValue((int)SuppliersFieldIndex.HomePage, value); }
        }

        /// <summary>Gets the integer value representing the instance's type. Used by inheritance related queries.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override int LLBLGenProEntityTypeValue { get {return (int)GalleTec.EntityType.SuppliersEntity; } }
    }
}
