namespace GalleTec.EntityClasses
{
    /// <summary>Entity class which represents the entity 'Categories', mapped on the table "Categories".</summary>
    [global::System.Serializable]
    public class CategoriesEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary> CTor</summary>
        public CategoriesEntity()
            : base("CategoriesEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public CategoriesEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base("CategoriesEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="categoryId">PK value for Categories which data should be fetched into this Categories object</param>
        public CategoriesEntity(System.Int32 categoryId) : base("CategoriesEntity")
        {
            InitClassEmpty(null, CreateFields());
            // The key is set after initialization, so the entity is still marked new; it holds the
            // key value but nothing has been fetched yet.
            this.CategoryId = categoryId;
        }

        /// <summary> Protected CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected CategoriesEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // No related members, so nothing beyond the base data was written and nothing is read here.
        }

        /// <summary>Tests the original field value for NULL.</summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value in the database is NULL, false otherwise</returns>
        public bool TestOriginalFieldValueForNull(CategoriesFieldIndex fieldIndex)
        {
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. </summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value currently held in memory is NULL, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(CategoriesFieldIndex fieldIndex)
        {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>Creates the fields collection this entity will use.</summary>
        /// <returns>A new instance of IEntityFields2 with all fields of this entity type</returns>
        protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {
            return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::GalleTec.EntityType.CategoriesEntity);
        }

        /// <summary> Creates the entity factory this entity object will use</summary>
        /// <returns>Instance of the factory.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.CategoriesEntityFactory));
        }

        /// <summary>Initializes the member variables of this entity, using defaults.</summary>
        protected virtual void InitClassMembers()
        {
            // No related members to reset.
            this.PerformDependencyInjection();
            this.OnInitClassMembersComplete();
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this CategoriesEntity</param>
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

        /// <summary>Gets / sets the value of the CategoryId field.</summary>
        /// <remarks>Identity key, read back after an insert.</remarks>
        public virtual System.Int32 CategoryId
        {
            get { return (System.Int32)GetValue((int)CategoriesFieldIndex.CategoryId, true); }
            set { SetValue((int)CategoriesFieldIndex.CategoryId, value); }
        }

        /// <summary>Gets / sets the value of the CategoryName field.</summary>
        public virtual System.String CategoryName
        {
            get { return (System.String)GetValue((int)CategoriesFieldIndex.CategoryName, true); }
            set { SetValue((int)CategoriesFieldIndex.CategoryName, value); }
        }

        /// <summary>Gets / sets the value of the Description field.</summary>
        /// <remarks>Nullable in the database.</remarks>
        public virtual System.String Description
        {
            get { return (System.String)GetValue((int)CategoriesFieldIndex.Description, true); }
            set { SetValue((int)CategoriesFieldIndex.Description, value); }
        }

        /// <summary>Gets / sets the value of the Picture field.</summary>
        /// <remarks>Nullable in the database.</remarks>
        public virtual System.Byte[] Picture
        {
            get { return (System.Byte[])GetValue((int)CategoriesFieldIndex.Picture, true); }
            set { SetValue((int)CategoriesFieldIndex.Picture, value); }
        }

        /// <summary>Gets the integer value representing the instance's type. Used by inheritance related queries.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override int LLBLGenProEntityTypeValue { get {return (int)GalleTec.EntityType.CategoriesEntity; } }
    }
}
