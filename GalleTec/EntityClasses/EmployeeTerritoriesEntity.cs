using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using GalleTec.FactoryClasses;
using GalleTec.HelperClasses;
using GalleTec.RelationClasses;


namespace GalleTec.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'EmployeeTerritories'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class EmployeeTerritoriesEntity : CommonEntityBase, ISerializable
		
	{
		private EmployeesEntity _employees;
		private TerritoriesEntity _territories;

		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		
		#region Custom Property Hashtable Setup
        /// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
        static EmployeeTerritoriesEntity()
        {
			// The static tables are built once per type and shared by every instance.
			SetupCustomPropertyHashtables();
        }

        /// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
        private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// The per-field keys must match the property names exactly. Each inner table starts
			// empty, so lookups succeed but return no custom properties.
			_fieldsCustomProperties.Add("EmployeeId", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TerritoryId", fieldHashtable);

		}
		#endregion

		/// <summary>Initializes a new instance of the <see cref="EmployeeTerritoriesEntity"/> class.</summary>
		public EmployeeTerritoriesEntity() : base("EmployeeTerritoriesEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeeTerritoriesEntity"/> class.</summary>
		/// <param name="fields">Fields object to set in this entity</param>
		public EmployeeTerritoriesEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base("EmployeeTerritoriesEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeeTerritoriesEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this EmployeeTerritoriesEntity</param>
		public EmployeeTerritoriesEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("EmployeeTerritoriesEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeeTerritoriesEntity"/> class.</summary>
		/// <param name="employeeId">FK value for EmployeeTerritories.EmployeeId</param>
		/// <param name="territoryId">FK value for EmployeeTerritories.TerritoryId</param>
		public EmployeeTerritoriesEntity(System.Int32 employeeId, System.String territoryId) : base("EmployeeTerritoriesEntity")
		{
			// The fields must exist before the key setters run, because SetValue writes into
			// base.Fields.
			InitClassEmpty(null, CreateFields());
			this.EmployeeId = employeeId;
			this.TerritoryId = territoryId;
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeeTerritoriesEntity"/> class.</summary>
		/// <param name="employeeId">FK value for EmployeeTerritories.EmployeeId</param>
		/// <param name="territoryId">FK value for EmployeeTerritories.TerritoryId</param>
		/// <param name="validator">The custom validator object for this EmployeeTerritoriesEntity</param>
		public EmployeeTerritoriesEntity(System.Int32 employeeId, System.String territoryId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("EmployeeTerritoriesEntity")
		{
			// The validator is installed before the keys are assigned, so the key assignments
			// happen with it in place.
			InitClassEmpty(validator, CreateFields());
			this.EmployeeId = employeeId;
			this.TerritoryId = territoryId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected EmployeeTerritoriesEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related entities are read back only when the serializer is not in Fast mode, because
			// only then does GetObjectData write the "_employees" and "_territories" entries. The
			// two methods must keep the same key names and the same mode check.
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				_employees = (EmployeesEntity)info.GetValue("_employees", typeof(EmployeesEntity));
				if(_employees!=null)
				{
					// The AfterSave handlers are not part of the serialized state, so they are
					// attached again to each restored related entity. Without this, saving a
					// related entity after deserialization would not reach OnEntityAfterSave.
					_employees.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				_territories = (TerritoriesEntity)info.GetValue("_territories", typeof(TerritoriesEntity));
				if(_territories!=null)
				{
					_territories.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				
				// This runs after both related references are restored, so the fixup sees the full
				// restored graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field value is set, for that particular FK field</summary>
		/// <param name="fieldIndex">Index of the FK field to perform the desync setup for</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Assigning a new key value means the cached related object no longer matches the key,
			// so the reference is dropped. The related side is signalled (true), but the key
			// fields are not reset (false), because that would undo the value just being set.
			switch((EmployeeTerritoriesFieldIndex)fieldIndex)
			{
				case EmployeeTerritoriesFieldIndex.EmployeeId:
					DesetupSyncEmployees(true, false);
					break;
				case EmployeeTerritoriesFieldIndex.TerritoryId:
					DesetupSyncTerritories(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it batch-checks all relations which are one-way single sided. </summary>
		/// <param name="propertyName">Name of the property mapped onto the relation to check, or null to check all single sided / one way relations</param>
		/// <returns>True if the relation is a single sided / one way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the answer always comes from the base
			// class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					numberOfOneWayRelations = 0;
					break;
			}
			
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Employees":
					this.Employees = (EmployeesEntity)entity;
					break;
				case "Territories":
					this.Territories = (TerritoriesEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Used for dynamic bindings.</summary>
		/// <param name="fieldName">Name of field to get the relations for.</param>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Used for dynamic bindings.</summary>
		/// <param name="fieldName">Name of field to get the relations for.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Field names are case-sensitive. An unknown name returns an empty collection rather
			// than throwing.
			switch(fieldName)
			{
				case "Employees":
					relations.Add(EmployeeTerritoriesEntity.Relations.EmployeesEntityUsingEmployeeId);
					break;
				case "Territories":
					relations.Add(EmployeeTerritoriesEntity.Relations.TerritoriesEntityUsingTerritoryId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field which related entity should be set</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Employees":
					SetupSyncEmployees(relatedEntity);
					break;
				case "Territories":
					SetupSyncTerritories(relatedEntity);
					break;

				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to unset</param>
		/// <param name="fieldName">Name of field which related entity to unset</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Employees":
					// The other side is not signalled here (false), because this call normally
					// comes from the related entity itself, and signalling it back would loop. The
					// key field is reset (true), since the relation is gone.
					DesetupSyncEmployees(false, true);
					break;
				case "Territories":
					DesetupSyncTerritories(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities which depend on this entity through a 1:1 or 1:n relation.</summary>
		/// <returns>List of depending related entities</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// No other entity depends on this link row, so the list is always empty.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all related entities which have to be saved before this entity, for example related entities through a 1:1 or n:1 relation.</summary>
		/// <returns>List of related entities this entity depends on</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			// Both related entities must be saved before this one, because each supplies one half
			// of the composite key. Unset (null) references are skipped, so the list holds zero,
			// one or two entries.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			if(_employees!=null)
			{
				toReturn.Add(_employees);
			}
			if(_territories!=null)
			{
				toReturn.Add(_territories);
			}
			return toReturn;
		}

		/// <summary> Gets a list of all member entity collections of this entity.</summary>
		/// <returns>List of member entity collections</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Gets the data of this entity, as well as the data of related entities in the object graph into the SerializationInfo object specified. </summary>
		/// <param name="info">SerializationInfo to write to</param>
		/// <param name="context">Context of the serialization action</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for both related entities. This keeps
				// the related graph out of the stream for a row that is being removed. The keys
				// are always written in this mode, so the deserialization constructor can read
				// them unconditionally.
				info.AddValue("_employees", (base.MarkedForDeletion?null:_employees));
				info.AddValue("_territories", (base.MarkedForDeletion?null:_territories));

			}

			base.GetObjectData(info, context);
		}

		/// <summary>Tests if for now deleted entities, the specified field was different in the database so it was really deleted by this entity (so not by cascade). </summary>
		/// <param name="fieldIndex">Field to test</param>
		/// <returns>True if the original value of the field with index fieldIndex is different than the current value, only useful for deleted entities, so test with IsDeleted first. False in all other cases.</returns>
		/// <remarks>Only useful for entities which are in 'delete' state.</remarks>
		public bool TestOriginalFieldValueForNull(EmployeeTerritoriesFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field as it stands.
			return (base.Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary>Tests if the field with the field specified is NULL or not.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if it's NULL</param>
		/// <returns>true if the field's value is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(EmployeeTerritoriesFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns all IEntityRelation objects for relations of this entity with a depth of one. </summary>
		/// <returns>Array of relations with a depth of one</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new EmployeeTerritoriesRelations().GetAllRelations();
		}

		/// <summary>Gets the set of relations which have to be used to retrieve the data of the related entityfor the property specified, with entity type Employees</summary>
		/// <returns>An IRelationPredicateBucket instance which contains all relations to walk and predicates to use per relation to achieve retrieval of the related entity properly.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoEmployees()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter uses the key value held right now, so it must be read after EmployeeId is
			// set. With a freshly constructed entity it matches on whatever value the field holds
			// by default.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EmployeesFields.EmployeeId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.EmployeeId));
			return bucket;
		}

		/// <summary>Gets the set of relations which have to be used to retrieve the data of the related entityfor the property specified, with entity type Territories</summary>
		/// <returns>An IRelationPredicateBucket instance which contains all relations to walk and predicates to use per relation to achieve retrieval of the related entity properly.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTerritories()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter uses the current TerritoryId value. While the key is unset, it reflects
			// whatever value the field holds at that point.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(TerritoriesFields.TerritoryId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.TerritoryId));
			return bucket;
		}

		/// <summary>Creates the SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 object for this type using the FieldInfoProviderSingleton. This function is virtual so derived classes can override it to use a more specialized FieldInfoProvider. </summary>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields() 
		{ 
			return EntityFieldsFactory.CreateEntityFieldsObject(GalleTec.EntityType.EmployeeTerritoriesEntity);
		}

		/// <summary>Creates a new, empty, related ITypeDefaultValue class and returns it. </summary>
		/// <returns>A new ITypeDefaultValue instance.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new, empty EntityFactory instance which can produce SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 instances for this entity. </summary>
		/// <returns>A new IEntityFactory2 instance.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(EmployeeTerritoriesEntityFactory));
		}

		/// <summary>Adds the member collections with member type EntityCollection to the queue specified</summary>
		/// <param name="collectionsQueue">Queue to add the collections to</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections with member type EntityCollection from the queue specified and re-assigns those to the member fields</summary>
		/// <param name="collectionsQueue">Queue to get the collections from</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has member collections with member type EntityCollection which are populated. If so, it returns true.</summary>
		/// <returns>True if this entity has any member collections with member type EntityCollection which are populated.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This entity owns no collections of its own, so only the base class can report one as
			// populated.
			bool hasPopulatedCollection = false;
			return base.HasPopulatedMemberEntityCollections() || hasPopulatedCollection;
		}

		/// <summary>Creates the member collections with member type EntityCollection and adds them to the queue specified. Also defines BEFORE which member EntityCollection object this entity has to save itself</summary>
		/// <param name="collectionsQueue">Queue to add the collections to</param>
		/// <param name="requiredQueue">Queue to specify which collection should be saved as first by the DataAccessAdapter.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Creates a collection of all Related data objects. This is specificly targeted towards using with classes inheriting from CommonDaoBase, which can then return related entities based on the fieldname passed to the GetRelatedData method. </summary>
		/// <returns>A collection of all RelatedData objects available for this class. Keys are fieldnames, values are references to the related data.</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// Both keys are always present, with a null value when no related entity is set.
			toReturn.Add("Employees", _employees);
			toReturn.Add("Territories", _territories);
			return toReturn;
		}

		/// <summary>Adds the related entities held by this entity to the active context of this entity.</summary>
		protected override void AddInternalsToContext()
		{
			// Only the related entities that are set are moved into this entity's active context.
			if (_employees != null)
			{
				_employees.ActiveContext = base.ActiveContext;
			}
			if (_territories != null)
			{
				_territories.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// These are cleared directly and not through DesetupSync, because no related entity
			// has been hooked yet at initialization.
			_employees = null;
			_territories = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _employees</summary>
		private void DesetupSyncEmployees(bool signalRelatedEntity, bool resetFKFields)
		{
			// The related side is released and the EmployeeId key index is passed so it can be
			// reset when resetFKFields is true. The field is nulled afterwards, so it does not
			// matter whether the release happened.
			this.PerformDesetupSyncRelatedEntity(_employees, new PropertyChangedEventHandler( OnEmployeesPropertyChanged ), "Employees", EmployeeTerritoriesEntity.Relations.EmployeesEntityUsingEmployeeId, true, signalRelatedEntity, "EmployeeTerritories", resetFKFields, new int[] { (int)EmployeeTerritoriesFieldIndex.EmployeeId } );
			_employees = null;
		}
		
		/// <summary> setups the sync logic for member _employees</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncEmployees(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// The identity check makes setting the same instance a no-op. Without it, the old link
			// would be torn down and the key fields reset for an unchanged relation.
			if(_employees != relatedEntity)
			{			
				// The old relation is detached, with the other side signalled and the key reset,
				// before the new instance is stored. This way only the new instance stays hooked
				// to OnEmployeesPropertyChanged.
				DesetupSyncEmployees(true, true);
				_employees = (EmployeesEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _employees, new PropertyChangedEventHandler( OnEmployeesPropertyChanged ), "Employees", EmployeeTerritoriesEntity.Relations.EmployeesEntityUsingEmployeeId, true, new string[] {  } );
			}
		}
		
		/// <summary> Event function which is bound to a property in a related entity, for the related entity to be able to notify semantically important changes. Is hooked up in SetupSyncXyz method.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnEmployeesPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No property of the related employee triggers any reaction here.
			switch(e.PropertyName)
			{
				default: break;
			}

		}

		/// <summary> Removes the sync logic for member _territories</summary>
		private void DesetupSyncTerritories(bool signalRelatedEntity, bool resetFKFields)
		{
			// The TerritoryId key index is passed so it can be reset on request. The reference is
			// always cleared afterwards.
			this.PerformDesetupSyncRelatedEntity(_territories, new PropertyChangedEventHandler( OnTerritoriesPropertyChanged ), "Territories", EmployeeTerritoriesEntity.Relations.TerritoriesEntityUsingTerritoryId, true, signalRelatedEntity, "EmployeeTerritories", resetFKFields, new int[] { (int)EmployeeTerritoriesFieldIndex.TerritoryId } );
			_territories = null;
		}
		
		/// <summary> setups the sync logic for member _territories</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTerritories(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// The identity check works as in SetupSyncEmployees: setting the same instance again
			// changes nothing.
			if(_territories != relatedEntity)
			{			
				// The old territory link is torn down and the TerritoryId key is reset before the
				// new instance is stored and hooked.
				DesetupSyncTerritories(true, true);
				_territories = (TerritoriesEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _territories, new PropertyChangedEventHandler( OnTerritoriesPropertyChanged ), "Territories", EmployeeTerritoriesEntity.Relations.TerritoriesEntityUsingTerritoryId, true, new string[] {  } );
			}
		}
		
		/// <summary> Event function which is bound to a property in a related entity, for the related entity to be able to notify semantically important changes. Is hooked up in SetupSyncXyz method.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnTerritoriesPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No property of the related territory triggers any reaction here.
			switch(e.PropertyName)
			{
				default: break;
			}

		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this EmployeeTerritoriesEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are assigned before InitClassMembers, so any injected dependency or hook that
			// runs there can read them.
			base.Fields = fields;
			base.IsNew = true;
			base.Validator = validator;
			
			// This is where both related references start out null and dependency injection runs.
			// OnInitialized fires only after this step.
			InitClassMembers();


			OnInitialized();
		}


		/// <summary>The relations object holding all relations for this entity.</summary>
		public static EmployeeTerritoriesRelations Relations { get { return new EmployeeTerritoriesRelations();} }

		/// <summary>The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties { get { return _customProperties;} }


		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Employees' </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployees
		{
			get
			{
				// Index [0] relies on GetRelationsForField returning exactly one relation for
				// "Employees". Renaming that case would make this throw.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) (new GalleTec.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(EmployeesEntityFactory)))), ((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Employees")[0]), (int)GalleTec.EntityType.EmployeeTerritoriesEntity, (int)GalleTec.EntityType.EmployeesEntity, 0, null, null, null, null, "Employees", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Territories' </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTerritories
		{
			get
			{
				// Index [0] relies on GetRelationsForField returning exactly one relation for
				// "Territories".
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) (new GalleTec.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TerritoriesEntityFactory)))), ((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Territories")[0]), (int)GalleTec.EntityType.EmployeeTerritoriesEntity, (int)GalleTec.EntityType.TerritoriesEntity, 0, null, null, null, null, "Territories", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>The custom properties for this entity type.</summary>
        [Browsable(false), XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;} }

		/// <summary>The custom properties for the type of this entity instance.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }
		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;} }

		/// <summary>Represents the field mapped onto the database field: EmployeeId. </summary>
		/// <remarks>Mapped on database field: EmployeeTerritories.EmployeeId. </remarks>
		public virtual System.Int32 EmployeeId
		{
			get { return (System.Int32)GetValue((int)EmployeeTerritoriesFieldIndex.EmployeeId, true); }
			set	{ SetValue((int)EmployeeTerritoriesFieldIndex.EmployeeId, value); }
		}
		/// <summary>Represents the field mapped onto the database field: TerritoryId. </summary>
		/// <remarks>Mapped on database field: EmployeeTerritories.TerritoryId. </remarks>
		public virtual System.String TerritoryId
		{
			get { return (System.String)GetValue((int)EmployeeTerritoriesFieldIndex.TerritoryId, true); }
			set	{ SetValue((int)EmployeeTerritoriesFieldIndex.TerritoryId, value); }
		}

		/// <summary>Gets / sets related entity of type 'EmployeesEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual EmployeesEntity Employees
		{
			get { return _employees; }
			set
			{
				// During deserialization the link is wired directly, without notifying the related
				// entity, whose state may still be incomplete.
				if(base.IsDeserializing)
				{
					SetupSyncEmployees(value);
				}
				else
				{
					// Passing null asks the current related entity to release this one, which ends
					// up calling UnsetRelatedEntity here. If no entity is set, nothing happens.
					if(value==null)
					{
						if(_employees != null)
						{
							_employees.UnsetRelatedEntity(this, "EmployeeTerritories");
						}
					}
					else
					{
						// A new instance is never stored directly. It is asked to add this entity
						// on its side, and it then calls back into SetRelatedEntity, so both ends
						// stay consistent.
						if(_employees!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "EmployeeTerritories");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'TerritoriesEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TerritoriesEntity Territories
		{
			get { return _territories; }
			set
			{
				// The Territories setter follows the same rules as Employees. The link is wired
				// directly while deserializing, and otherwise routed through the related entity so
				// both sides agree.
				if(base.IsDeserializing)
				{
					SetupSyncTerritories(value);
				}
				else
				{
					if(value==null)
					{
						if(_territories != null)
						{
							_territories.UnsetRelatedEntity(this, "EmployeeTerritories");
						}
					}
					else
					{
						if(_territories!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "EmployeeTerritories");
						}
					}
				}
			}
		}




		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;} }

		/// <summary> Gets whether or not this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary> Returns the value of the LLBLGenProEntityName property.</summary>
		[Browsable(false), XmlIgnore]
		public override System.Int32 LLBLGenProEntityTypeValue { get {return (System.Int32)GalleTec.EntityType.EmployeeTerritoriesEntity; } }


		/// <summary>Container class for metadata info about the entity's relations. There is a property defined per relation the entity has, of type 'string', which contains the name of the related field on the opposite side of the relation. Available only at runtime</summary>
		public static class MemberNames
		{
			/// <summary>Member name Employees</summary>
			public static readonly string Employees = "Employees";
			/// <summary>Member name Territories</summary>
			public static readonly string Territories = "Territories";

		}


	}
}
