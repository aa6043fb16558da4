namespace GalleTec.EntityClasses
{
    /// <summary>Entity class which represents the entity 'Territories'.<br/><br/></summary>
    [global::System.Serializable]
    public class TerritoriesEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        private GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity> _employeeTerritories;

        /// <summary> CTor</summary>
        public TerritoriesEntity()
            : base("TerritoriesEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public TerritoriesEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base("TerritoriesEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="territoryId">PK value for Territories which data should be fetched into this Territories object</param>
        public TerritoriesEntity(System.String territoryId) : base("TerritoriesEntity")
        {
            InitClassEmpty(null, CreateFields());
            // Set after initialization: the entity stays new and holds only the key.
            this.TerritoryId = territoryId;
        }

        /// <summary> Private CTor, for (de)serialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected TerritoriesEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Same check as in GetObjectData: under Fast the key was never written.
            if(global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
            {
                this._employeeTerritories = (GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity>)info.GetValue("_employeeTerritories", typeof(GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity>));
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
                case "EmployeeTerritories":
                    // Called by EmployeeTerritoriesEntity.Territories.
                    this.EmployeeTerritories.Add((EmployeeTerritoriesEntity)relatedEntity);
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
                case "EmployeeTerritories":
                    base.PerformRelatedEntityRemoval(this.EmployeeTerritories, relatedEntity, signalRelatedEntityManyToOne);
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
            toReturn.Add(this.EmployeeTerritories);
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
                info.AddValue("_employeeTerritories", ((this._employeeTerritories!=null) && (this._employeeTerritories.Count>0) && !this.MarkedForDeletion)?this._employeeTerritories:null);
            }
            base.GetObjectData(info, context);
        }

        /// <summary>Tests the original field value for NULL.</summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value in the database is NULL, false otherwise</returns>
        public bool TestOriginalFieldValueForNull(TerritoriesFieldIndex fieldIndex)
        {
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. </summary>
        /// <param name="fieldIndex">Index of the field to test</param>
        /// <returns>true if the value currently held in memory is NULL, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(TerritoriesFieldIndex fieldIndex)
        {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>Creates the fields collection this entity will use.</summary>
        /// <returns>A new instance of IEntityFields2 with all fields of this entity type</returns>
        protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {
            return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::GalleTec.EntityType.TerritoriesEntity);
        }

        /// <summary> Creates the entity factory this entity object will use</summary>
        /// <returns>Instance of the factory.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.TerritoriesEntityFactory));
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this TerritoriesEntity</param>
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
            this._employeeTerritories = null;
            this.PerformDependencyInjection();
            this.OnInitClassMembersComplete();
        }

        /// <summary>Gets the integer value representing the instance's type. Used by inheritance related queries.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
        public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.TerritoriesEntity; } }

        /// <summary>Gets / sets the value of the TerritoryId field.</summary>
        /// <remarks>The primary key; not an identity, so the caller supplies it. NVarChar(20).</remarks>
        public virtual System.String TerritoryId
        {
            get { return (System.String)GetValue((int)TerritoriesFieldIndex.TerritoryId, true); }
            set { SetValue((int)TerritoriesFieldIndex.TerritoryId, value); }
        }

        /// <summary>Gets / sets the value of the TerritoryDescription field.</summary>
        public virtual System.String TerritoryDescription
        {
            get { return (System.String)GetValue((int)TerritoriesFieldIndex.TerritoryDescription, true); }
            set { SetValue((int)TerritoriesFieldIndex.TerritoryDescription, value); }
        }

        /// <summary>Gets / sets the value of the RegionId field.</summary>
        /// <remarks>Refers to Region.RegionId; this class has no Region reference member.</remarks>
        public virtual System.Int32 RegionId
        {
            get { return (System.Int32)GetValue((int)TerritoriesFieldIndex.RegionId, true); }
            set { SetValue((int)TerritoriesFieldIndex.RegionId, value); }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'EmployeeTerritoriesEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(EmployeeTerritoriesEntity))]
        public virtual GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity> EmployeeTerritories
        {
            get
            {
                if(this._employeeTerritories==null)
                {
                    this._employeeTerritories = new GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.EmployeeTerritoriesEntityFactory)));
                    // "Territories" is the member on EmployeeTerritoriesEntity that points back here.
                    this._employeeTerritories.SetContainingEntityInfo(this, "Territories");
                }
                return this._employeeTerritories;
            }
        }
    }
}
