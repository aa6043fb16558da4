namespace GalleTec.EntityClasses
{
	/// <summary>
	/// Entity class for the 'Employees'. Generates all properties available and all related entity properties, for easy access.
	/// </summary>
	[System.Serializable]
	public class EmployeesEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		#region Class Member Declarations
		private GalleTec.HelperClasses.EntityCollection<EmployeesEntity> _employees_;
		private GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity> _employeeTerritories;
		private GalleTec.HelperClasses.EntityCollection<OrdersEntity> _orders;
		private GalleTec.HelperClasses.EntityCollection<CustomersEntity> _customersCollectionViaOrders;
		private GalleTec.HelperClasses.EntityCollection<ShippersEntity> _shippersCollectionViaOrders;
		private GalleTec.HelperClasses.EntityCollection<TerritoriesEntity> _territoriesCollectionViaEmployeeTerritories;
		private EmployeesEntity _employees;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or deriving classes are constructed.
		/// </summary>
		static EmployeesEntity()
		{
			// The static constructor runs once per AppDomain before any instance or static member
			// use, so the dictionaries are never null when read.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public EmployeesEntity() : base("EmployeesEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to use for this entity, instead of the default created fields object.</param>
		public EmployeesEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base("EmployeesEntity")
		{
			// The supplied fields object is used as given. No default fields are created.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EmployeesEntity</param>
		public EmployeesEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("EmployeesEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor, initializing a new instance with data</summary>
		/// <param name="employeeId"></param>
		/// <remarks>Only the PK fields are initialized for this EmployeesEntity</remarks>
		public EmployeesEntity(System.Int32 employeeId) : base("EmployeesEntity")
		{
			// The PK is assigned only after InitClassEmpty, because SetValue needs the fields
			// object created there.
			InitClassEmpty(null, CreateFields());
			this.EmployeeId = employeeId;
		}

		/// <summary> CTor, initializing a new instance with data</summary>
		/// <param name="employeeId"></param>
		/// <param name="validator">The custom validator object for this EmployeesEntity</param>
		/// <remarks>Only the PK fields are initialized for this EmployeesEntity</remarks>
		public EmployeesEntity(System.Int32 employeeId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("EmployeesEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.EmployeeId = employeeId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected EmployeesEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// With Fast serialization optimization the related members are never read here. This
			// must mirror GetObjectData, which writes them only when the optimization is not Fast.
			// Reading keys that were never written would fail.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization == SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				return;
			}
			
			// The key strings in these GetValue calls must match the AddValue keys in
			// GetObjectData exactly. Renaming a key on one side only breaks round-tripping.
			_employees_ = (GalleTec.HelperClasses.EntityCollection<EmployeesEntity>)info.GetValue("_employees_", typeof(GalleTec.HelperClasses.EntityCollection<EmployeesEntity>));
			_employeeTerritories = (GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity>)info.GetValue("_employeeTerritories", typeof(GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity>));
			_orders = (GalleTec.HelperClasses.EntityCollection<OrdersEntity>)info.GetValue("_orders", typeof(GalleTec.HelperClasses.EntityCollection<OrdersEntity>));
			_customersCollectionViaOrders = (GalleTec.HelperClasses.EntityCollection<CustomersEntity>)info.GetValue("_customersCollectionViaOrders", typeof(GalleTec.HelperClasses.EntityCollection<CustomersEntity>));
			_shippersCollectionViaOrders = (GalleTec.HelperClasses.EntityCollection<ShippersEntity>)info.GetValue("_shippersCollectionViaOrders", typeof(GalleTec.HelperClasses.EntityCollection<ShippersEntity>));
			_territoriesCollectionViaEmployeeTerritories = (GalleTec.HelperClasses.EntityCollection<TerritoriesEntity>)info.GetValue("_territoriesCollectionViaEmployeeTerritories", typeof(GalleTec.HelperClasses.EntityCollection<TerritoriesEntity>));
			_employees = (EmployeesEntity)info.GetValue("_employees", typeof(EmployeesEntity));
			// The manager is null when ReportsTo had no loaded entity or the entity was marked for
			// deletion. AfterSave is hooked only when a manager came back.
			if(_employees!=null)
			{
				_employees.AfterSave+=new System.EventHandler(OnEntityAfterSave);
			}

			// This runs after every member field above has been restored, so the fix-up sees the
			// complete related-data graph.
			base.FixupDeserialization(GalleTec.HelperClasses.FieldInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when a FK field has been changed. It will desync the relation with the object referenced by the FK field</summary>
		/// <param name="fieldIndex">Index of the field which was changed and for which the sync has to run</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((EmployeesFieldIndex)fieldIndex)
			{
				case EmployeesFieldIndex.ReportsTo:
					// A direct change to ReportsTo desyncs the manager and signals it (true), but
					// does not reset FK fields (false), so the value just written by the caller
					// survives.
					DesetupSyncEmployees(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			switch(propertyName)
			{
				// An unknown property name is silently ignored, as in the default branch below.
				case "Employees":
					this.Employees = (EmployeesEntity)entity;
					break;
				case "Employees_":
					this.Employees_.Add((EmployeesEntity)entity);
					break;
				case "EmployeeTerritories":
					this.EmployeeTerritories.Add((EmployeeTerritoriesEntity)entity);
					break;
				case "Orders":
					this.Orders.Add((OrdersEntity)entity);
					break;
				case "CustomersCollectionViaOrders":
					// The view collections are kept read-only. The flag is lifted just for this
					// Add and set back straight after, so outside code still cannot add to them.
					this.CustomersCollectionViaOrders.IsReadOnly=false;
					this.CustomersCollectionViaOrders.Add((CustomersEntity)entity);
					this.CustomersCollectionViaOrders.IsReadOnly = true;
					break;
				case "ShippersCollectionViaOrders":
					this.ShippersCollectionViaOrders.IsReadOnly=false;
					this.ShippersCollectionViaOrders.Add((ShippersEntity)entity);
					this.ShippersCollectionViaOrders.IsReadOnly = true;
					break;
				case "TerritoriesCollectionViaEmployeeTerritories":
					this.TerritoriesCollectionViaEmployeeTerritories.IsReadOnly=false;
					this.TerritoriesCollectionViaEmployeeTerritories.Add((TerritoriesEntity)entity);
					this.TerritoriesCollectionViaEmployeeTerritories.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations the entity has for a field of the type Relation. If there are no relations, the returned collection will be empty, not null</summary>
		/// <param name="fieldName">Name of field for which to retrieve relations for.</param>
		/// <returns>RelationCollection with the relations the entity has for the field specified</returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations the entity has for a field of the type Relation. If there are no relations, the returned collection will be empty, not null</summary>
		/// <param name="fieldName">Name of field for which to retrieve relations for.</param>
		/// <returns>RelationCollection with the relations the entity has for the field specified</returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "Employees":
					toReturn.Add(Relations.EmployeesEntityUsingEmployeeIdReportsTo);
					break;
				case "Employees_":
					toReturn.Add(Relations.EmployeesEntityUsingReportsTo);
					break;
				case "EmployeeTerritories":
					toReturn.Add(Relations.EmployeeTerritoriesEntityUsingEmployeeId);
					break;
				case "Orders":
					toReturn.Add(Relations.OrdersEntityUsingEmployeeId);
					break;
				case "CustomersCollectionViaOrders":
					// "EmployeesEntity__" aliases this entity so the GetRelationInfo...ViaOrders
					// predicates can filter on it by that alias. Both places must change together.
					toReturn.Add(Relations.OrdersEntityUsingEmployeeId, "EmployeesEntity__", "Orders_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// An empty end alias leaves the target entity unaliased, since that is the
					// entity actually fetched. "Orders_" links this relation to the one above.
					toReturn.Add(OrdersEntity.Relations.CustomersEntityUsingCustomerId, "Orders_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "ShippersCollectionViaOrders":
					toReturn.Add(Relations.OrdersEntityUsingEmployeeId, "EmployeesEntity__", "Orders_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(OrdersEntity.Relations.ShippersEntityUsingShipVia, "Orders_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "TerritoriesCollectionViaEmployeeTerritories":
					// The same alias pattern applies here. "EmployeeTerritories_" must match the
					// alias set on the intermediate relation in
					// PrefetchPathTerritoriesCollectionViaEmployeeTerritories.
					toReturn.Add(Relations.EmployeeTerritoriesEntityUsingEmployeeId, "EmployeesEntity__", "EmployeeTerritories_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(EmployeeTerritoriesEntity.Relations.TerritoriesEntityUsingTerritoryId, "EmployeeTerritories_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				default:
					break;
			}

			return toReturn;
		}
		
		/// <summary>Checks if there are default relations which have to be updated based on the property name and its current value</summary>
		/// <param name="propertyName">Name of the property which changed</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The counter is never incremented because this entity has no one-way relations, so
			// the result always comes from the base class.
			int numberOfOneWayRelationsFound = 0;
			switch(propertyName)
			{
				case null:
					return numberOfOneWayRelationsFound > 0 || base.CheckOneWayRelations(null);
			}

			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity reference to the entity specified for the relation based on the name specified.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// The m:1 side goes through SetupSyncEmployees so the FK and event hookup are
				// handled. The 1:n sides are plain collection adds.
				case "Employees":
					SetupSyncEmployees(relatedEntity);
					break;
				case "Employees_":
					this.Employees_.Add((EmployeesEntity)relatedEntity);
					break;
				case "EmployeeTerritories":
					this.EmployeeTerritories.Add((EmployeeTerritoriesEntity)relatedEntity);
					break;
				case "Orders":
					this.Orders.Add((OrdersEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity reference to the entity specified for the relation based on the name specified.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Employees":
					// Unsetting from the manager's side resets the ReportsTo FK (true). It does
					// not signal back (false), because the manager already initiated the removal.
					DesetupSyncEmployees(false, true);
					break;
				case "Employees_":
					base.PerformRelatedEntityRemoval(this.Employees_, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "EmployeeTerritories":
					base.PerformRelatedEntityRemoval(this.EmployeeTerritories, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Orders":
					base.PerformRelatedEntityRemoval(this.Orders, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referencing this instance through its relations directly, so only entities that directly depend on this entity
		/// (1:n relations) and not the whole dependency graph.</summary>
		/// <returns>List of objects referencing this instance but which are unsaved, so which block a save.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// This always returns an empty list.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this instance references through its relations directly, so only entities it directly depends on (m:1 relations)
		/// and not the whole dependency graph.</summary>
		/// <returns>List of objects this instance is directly related to but which are unsaved, so which block a save.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// Only the manager reference is reported here. The result is empty when no manager is
			// set.
			if(_employees!=null)
			{
				toReturn.Add(_employees);
			}
			return toReturn;
		}


		/// <summary>Gets a list of all directly related entity collections, which are collections with entities that are directly related to this entity.</summary>
		/// <returns>List of IEntityCollections currently set for this entity as a member</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			// The three view collections are excluded; only the directly related 1:n collections
			// are listed. Each getter creates an empty collection if none exists yet.
			toReturn.Add(this.Employees_);
			toReturn.Add(this.EmployeeTerritories);
			toReturn.Add(this.Orders);
			return toReturn;
		}

		/// <summary>Implementation of the GetObjectData function which is part of the ISerializable interface.</summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">serialization context</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// An empty collection, or any collection on an entity marked for deletion, is
				// written as null. After deserialization the field is then null, and the property
				// getter recreates an empty collection on first access.
				info.AddValue("_employees_", ((_employees_!=null) && (_employees_.Count>0) && !this.MarkedForDeletion)?_employees_:null);
				info.AddValue("_employeeTerritories", ((_employeeTerritories!=null) && (_employeeTerritories.Count>0) && !this.MarkedForDeletion)?_employeeTerritories:null);
				info.AddValue("_orders", ((_orders!=null) && (_orders.Count>0) && !this.MarkedForDeletion)?_orders:null);
				info.AddValue("_customersCollectionViaOrders", ((_customersCollectionViaOrders!=null) && (_customersCollectionViaOrders.Count>0) && !this.MarkedForDeletion)?_customersCollectionViaOrders:null);
				info.AddValue("_shippersCollectionViaOrders", ((_shippersCollectionViaOrders!=null) && (_shippersCollectionViaOrders.Count>0) && !this.MarkedForDeletion)?_shippersCollectionViaOrders:null);
				info.AddValue("_territoriesCollectionViaEmployeeTerritories", ((_territoriesCollectionViaEmployeeTerritories!=null) && (_territoriesCollectionViaEmployeeTerritories.Count>0) && !this.MarkedForDeletion)?_territoriesCollectionViaEmployeeTerritories:null);
				// The manager reference is kept even when no collection is written, but it is
				// dropped when this entity is marked for deletion.
				info.AddValue("_employees", (!this.MarkedForDeletion?_employees:null));
			}

			base.GetObjectData(info, context);
		}




		/// <summary>Determines whether the entity field with the fieldindex specified is null</summary>
		/// <param name="fieldIndex">Index of the field to test if that field is null</param>
		/// <returns>true if the field is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(EmployeesFieldIndex fieldIndex)
		{
			// This reads the field's IsNull flag directly. The current-value check below goes
			// through the base class instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}


		/// <summary>Determines whether the entity field with the fieldindex specified is null</summary>
		/// <param name="fieldIndex">Index of the field to test if that field is null</param>
		/// <returns>true if the field is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(EmployeesFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new GalleTec.RelationClasses.EmployeesRelations().GetAllRelations();
		}
    
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field gets its own empty dictionary, so FieldsCustomProperties lookups by
			// field name always find an entry. A duplicate name would make Add throw in the static
			// constructor.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("EmployeeId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastName", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("FirstName", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Title", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TitleOfCourtesy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("BirthDate", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HireDate", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Address", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("City", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Region", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PostalCode", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Country", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HomePhone", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Extension", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Photo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Notes", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ReportsTo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhotoPath", fieldHashtable);
		}

		/// <summary>Used by Sync and Desync routines. Desyncs the current Employees instance with the related entity instance Employees by setting the instance's fields to a setting
		/// according to the state of this entity (entity containing FK field) and the passed on parameters.</summary>
		/// <param name="signalRelatedEntity">If true, the relation is removed on the other related entity as well.</param>
		/// <param name="resetFKFields">if true it automatically will reset FK fields on the related entity.</param>
		private void DesetupSyncEmployees(bool signalRelatedEntity, bool resetFKFields)
		{
			// ReportsTo is the only FK field tied to this relation, so it is the one field reset
			// when resetFKFields is true. "Employees_" names the collection on the manager that
			// holds this entity.
			this.PerformDesetupSyncRelatedEntity( _employees, new System.ComponentModel.PropertyChangedEventHandler( OnEmployeesPropertyChanged ), "Employees", Relations.EmployeesEntityUsingEmployeeIdReportsTo, true, signalRelatedEntity, "Employees_", resetFKFields, new int[] { (int)EmployeesFieldIndex.ReportsTo } );
			// The field is cleared only after the desync call, which still needs the old reference
			// to unhook the handler and signal the manager.
			_employees = null;
		}

		/// <summary>Used by Sync and Desync routines. Sets up the objects required for the sync on the current Employees instance with the passed on entity related to it through this relation.</summary>
		private void SetupSyncEmployees(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// Assigning the same instance again returns early. Without this check the
			// detach/attach round trip would reset ReportsTo and signal the manager for no change.
			if(_employees==relatedEntity)
			{
				return;
			}
			// The current manager is detached before the new one is stored. The first true signals
			// the old manager to drop this entity from its Employees_ collection, and the second
			// resets the ReportsTo FK.
			DesetupSyncEmployees(true, true);
			// The field is set before PerformSetupSyncRelatedEntity so the setup works on the new
			// manager, not the old one.
			_employees = (EmployeesEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _employees, new System.ComponentModel.PropertyChangedEventHandler( OnEmployeesPropertyChanged ), "Employees", Relations.EmployeesEntityUsingEmployeeIdReportsTo, true, new string[] {  } );
		}


		/// <summary>Handles property change notifications which orginate from related entities. Mainly deals with resetting of related entities as the event is only
		/// used for this purpose thus far.</summary>
		private void OnEmployeesPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Initializes the internal members of this entity and all members of this entity and it's subtypes. Is called from derived class constructors for 
		/// proper init up the inheritance chain.</summary>  
		protected virtual void InitClassMembers() 
		{
			_employees_ = null;
			_employeeTerritories = null;
			_orders = null;
			_customersCollectionViaOrders = null;
			_shippersCollectionViaOrders = null;
			_territoriesCollectionViaEmployeeTerritories = null;
			_employees = null;
			// Dependency injection runs after all related members are nulled, so injected values
			// are not overwritten.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes this class with the data supplied. Is called from derived class constructors for proper init up the inheritance chain.</summary>  
		/// <param name="validator">The validator object for this EmployeesEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) 
		{
			OnInitializing();
			// The fields must be assigned before InitClassMembers and before any property setter.
			// The constructors that set EmployeeId depend on this.
			base.Fields = fields;
			// Every constructed instance starts as new. Deserialized instances take their state
			// from the base deserialization constructor instead.
			base.IsNew=true;
			base.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		

	
		#region Custom Methods

		/// <summary>Returns a new predicate bucket to fetch the EmployeesEntity objects which report to this entity.</summary>
		/// <returns>Filled IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoEmployees_() 
		{	
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This selects employees whose ReportsTo equals this EmployeeId. For example,
			// EmployeeId 2 fetches every row with ReportsTo 2.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(GalleTec.HelperClasses.EmployeesFields.ReportsTo, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.EmployeeId));
			return bucket;
		}


		/// <summary>Returns a new predicate bucket to fetch the EmployeeTerritoriesEntity objects related to this entity.</summary>
		/// <returns>Filled IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoEmployeeTerritories() 
		{	
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(GalleTec.HelperClasses.EmployeeTerritoriesFields.EmployeeId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.EmployeeId));
			return bucket;
		}


		/// <summary>Returns a new predicate bucket to fetch the OrdersEntity objects related to this entity.</summary>
		/// <returns>Filled IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoOrders() 
		{	
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(GalleTec.HelperClasses.OrdersFields.EmployeeId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.EmployeeId));
			return bucket;
		}


		/// <summary>Returns a new predicate bucket to fetch the CustomersEntity objects related to this entity through Orders.</summary>
		/// <returns>Filled IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomersCollectionViaOrders() 
		{	
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CustomersCollectionViaOrders"));
			// The trailing "EmployeesEntity__" makes the filter apply to the aliased employee
			// joined through GetRelationsForFieldOfType. Without it the predicate would refer to
			// an unjoined Employees table.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(GalleTec.HelperClasses.EmployeesFields.EmployeeId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.EmployeeId, "EmployeesEntity__"));
			return bucket;
		}


		/// <summary>Returns a new predicate bucket to fetch the ShippersEntity objects related to this entity through Orders.</summary>
		/// <returns>Filled IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoShippersCollectionViaOrders() 
		{	
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ShippersCollectionViaOrders"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(GalleTec.HelperClasses.EmployeesFields.EmployeeId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.EmployeeId, "EmployeesEntity__"));
			return bucket;
		}


		/// <summary>Returns a new predicate bucket to fetch the TerritoriesEntity objects related to this entity through EmployeeTerritories.</summary>
		/// <returns>Filled IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTerritoriesCollectionViaEmployeeTerritories() 
		{	
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TerritoriesCollectionViaEmployeeTerritories"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(GalleTec.HelperClasses.EmployeesFields.EmployeeId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.EmployeeId, "EmployeesEntity__"));
			return bucket;
		}


		/// <summary>Returns a new predicate bucket to fetch the EmployeesEntity this entity reports to.</summary>
		/// <returns>Filled IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoEmployees() 
		{	
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This uses this entity's ReportsTo value as stored, so a null ReportsTo passes null
			// as the compare value.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(GalleTec.HelperClasses.EmployeesFields.EmployeeId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ReportsTo));
			return bucket;
		}



		/// <summary>Creates the fields for this entity, according its type specified in TypeOfEntity.</summary>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			// The fields layout is selected by EntityType.EmployeesEntity, and the property
			// indexes come from EmployeesFieldIndex.
			return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(GalleTec.EntityType.EmployeesEntity);
		}

		/// <summary>Creates a new instance of the TypeDefaultValueProvider as configured in the Entity Designer.</summary>
		/// <returns>A new instance of a class which implements ITypeDefaultValue, for usage inside the entity instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new GalleTec.HelperClasses.TypeDefaultValue ();
		}
		
		/// <summary>Creates the factory instance for this entity.</summary>
		/// <returns>A new instance of a factory which is to be used for entities of this type.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from EntityFactoryCache2, so repeated calls share one cached
			// factory per type.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.EmployeesEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base and this type), so they can be prefetched in sequence.</summary>
		/// <param name="collectionsQueue">Queue to add the collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base class enqueues first, so its slots precede this type's six. The same
			// base-first order is used when dequeuing.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Enqueue order must equal the dequeue order in GetFromMemberEntityCollectionsQueue
			// and the creation order in CreateMemberEntityCollectionsQueue. The queue is FIFO and
			// the slots carry no names.
			collectionsQueue.Enqueue(_employees_);
			collectionsQueue.Enqueue(_employeeTerritories);
			collectionsQueue.Enqueue(_orders);
			collectionsQueue.Enqueue(_customersCollectionViaOrders);
			collectionsQueue.Enqueue(_shippersCollectionViaOrders);
			collectionsQueue.Enqueue(_territoriesCollectionViaEmployeeTerritories);
		}

		/// <summary>Gets the member collections from the collections queue (base and this type), so they can be fetched in sequence.</summary>
		/// <param name="collectionsQueue">Queue to get the collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each cast assumes the slot holds this collection type. A mismatch in enqueue order
			// surfaces here as an InvalidCastException.
			_employees_ = (GalleTec.HelperClasses.EntityCollection<EmployeesEntity>)collectionsQueue.Dequeue();
			_employeeTerritories = (GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity>)collectionsQueue.Dequeue();
			_orders = (GalleTec.HelperClasses.EntityCollection<OrdersEntity>)collectionsQueue.Dequeue();
			_customersCollectionViaOrders = (GalleTec.HelperClasses.EntityCollection<CustomersEntity>)collectionsQueue.Dequeue();
			_shippersCollectionViaOrders = (GalleTec.HelperClasses.EntityCollection<ShippersEntity>)collectionsQueue.Dequeue();
			_territoriesCollectionViaEmployeeTerritories = (GalleTec.HelperClasses.EntityCollection<TerritoriesEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has m:n (directional) relations, ignoring 1:1 relations which are also part of the m:n.</summary>
		/// <returns>true if m:n (directional) relations are present. Used by Prefetch Path logic. </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts as populated, even an empty one created only by a
			// property getter.
			if(_employees_ != null) return true;
			if(_employeeTerritories != null) return true;
			if(_orders != null) return true;
			if(_customersCollectionViaOrders != null) return true;
			if(_shippersCollectionViaOrders != null) return true;
			if(_territoriesCollectionViaEmployeeTerritories != null) return true;

			return base.HasPopulatedMemberEntityCollections();
		}


		/// <summary>Creates the member collections and the queue of those collections for fetching / creating this entity's instances, adds them to the
		/// referenced queue.</summary>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is dequeued per collection, in the same order as the other two queue
			// methods. A false flag enqueues null, so the slot exists but holds no collection.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new GalleTec.HelperClasses.EntityCollection<EmployeesEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.EmployeesEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.EmployeeTerritoriesEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new GalleTec.HelperClasses.EntityCollection<OrdersEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.OrdersEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new GalleTec.HelperClasses.EntityCollection<CustomersEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.CustomersEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new GalleTec.HelperClasses.EntityCollection<ShippersEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.ShippersEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new GalleTec.HelperClasses.EntityCollection<TerritoriesEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.TerritoriesEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, by reference, relevant for the relations of this entity</summary>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string,object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// Keys equal the member names in MemberNames. Values are live references and may be
			// null when a member was never set or loaded.
			toReturn.Add("Employees", _employees);
			toReturn.Add("Employees_", _employees_);
			toReturn.Add("EmployeeTerritories", _employeeTerritories);
			toReturn.Add("Orders", _orders);
			toReturn.Add("CustomersCollectionViaOrders", _customersCollectionViaOrders);
			toReturn.Add("ShippersCollectionViaOrders", _shippersCollectionViaOrders);
			toReturn.Add("TerritoriesCollectionViaEmployeeTerritories", _territoriesCollectionViaEmployeeTerritories);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context object, if the context is available. This is necessary to be executed in the context
		/// framework, because the deserialization constructor doesn't have an active context. So the internals which depend on them are lost after
		/// the deserialization and we have to set it again if an active context is available, which is here.</summary>
		protected override void AddInternalsToContext()
		{
			// Each member is updated only when it exists, so members that were never loaded stay
			// null and are not created here.
			if(_employees_!=null)
			{
				_employees_.ActiveContext = base.ActiveContext;
			}
			if(_employeeTerritories!=null)
			{
				_employeeTerritories.ActiveContext = base.ActiveContext;
			}
			if(_orders!=null)
			{
				_orders.ActiveContext = base.ActiveContext;
			}
			if(_customersCollectionViaOrders!=null)
			{
				_customersCollectionViaOrders.ActiveContext = base.ActiveContext;
			}
			if(_shippersCollectionViaOrders!=null)
			{
				_shippersCollectionViaOrders.ActiveContext = base.ActiveContext;
			}
			if(_territoriesCollectionViaEmployeeTerritories!=null)
			{
				_territoriesCollectionViaEmployeeTerritories.ActiveContext = base.ActiveContext;
			}
			if(_employees!=null)
			{
				_employees.ActiveContext = base.ActiveContext;
			}
		}

		#endregion

		#region Class Property Declarations

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static GalleTec.RelationClasses.EmployeesRelations Relations
		{
			// A new instance is returned on each access, so callers may alter the returned
			// relations without affecting one another.
			get { return new GalleTec.RelationClasses.EmployeesRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Employees' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployees_
		{
			get
			{
				// Each of these field names maps to a single relation in GetRelationsForField, so
				// index 0 is that relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new GalleTec.HelperClasses.EntityCollection<EmployeesEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.EmployeesEntityFactory))),
					(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Employees_")[0], (int)GalleTec.EntityType.EmployeesEntity, (int)GalleTec.EntityType.EmployeesEntity, 0, null, null, null, null, "Employees_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeeTerritories' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeeTerritories
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.EmployeeTerritoriesEntityFactory))),
					(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("EmployeeTerritories")[0], (int)GalleTec.EntityType.EmployeesEntity, (int)GalleTec.EntityType.EmployeeTerritoriesEntity, 0, null, null, null, null, "EmployeeTerritories", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Orders' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathOrders
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new GalleTec.HelperClasses.EntityCollection<OrdersEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.OrdersEntityFactory))),
					(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Orders")[0], (int)GalleTec.EntityType.EmployeesEntity, (int)GalleTec.EntityType.OrdersEntity, 0, null, null, null, null, "Orders", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Customers' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomersCollectionViaOrders
		{
			get
			{
				// Relations returns a new EmployeesRelations on every access, so SetAliases here
				// changes only this relation object and not relations handed out elsewhere.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.OrdersEntityUsingEmployeeId;
				// The end alias "Orders_" has to match the alias GetRelationsForField gives the
				// intermediate Orders entity. Otherwise the m:n prefetch joins against an alias
				// that does not exist.
				intermediateRelation.SetAliases(string.Empty, "Orders_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new GalleTec.HelperClasses.EntityCollection<CustomersEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.CustomersEntityFactory))), intermediateRelation,
					(int)GalleTec.EntityType.EmployeesEntity, (int)GalleTec.EntityType.CustomersEntity, 0, null, null, GetRelationsForField("CustomersCollectionViaOrders"), null, "CustomersCollectionViaOrders", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Shippers' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathShippersCollectionViaOrders
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.OrdersEntityUsingEmployeeId;
				intermediateRelation.SetAliases(string.Empty, "Orders_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new GalleTec.HelperClasses.EntityCollection<ShippersEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.ShippersEntityFactory))), intermediateRelation,
					(int)GalleTec.EntityType.EmployeesEntity, (int)GalleTec.EntityType.ShippersEntity, 0, null, null, GetRelationsForField("ShippersCollectionViaOrders"), null, "ShippersCollectionViaOrders", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Territories' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTerritoriesCollectionViaEmployeeTerritories
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.EmployeeTerritoriesEntityUsingEmployeeId;
				intermediateRelation.SetAliases(string.Empty, "EmployeeTerritories_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new GalleTec.HelperClasses.EntityCollection<TerritoriesEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.TerritoriesEntityFactory))), intermediateRelation,
					(int)GalleTec.EntityType.EmployeesEntity, (int)GalleTec.EntityType.TerritoriesEntity, 0, null, null, GetRelationsForField("TerritoriesCollectionViaEmployeeTerritories"), null, "TerritoriesCollectionViaEmployeeTerritories", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'Employees' this entity reports to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployees
		{
			get
			{
				// The m:1 prefetch uses the non-generic collection to hold the single manager row.
				// RelationType ManyToOne marks it as a reference rather than a list.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new GalleTec.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.EmployeesEntityFactory))),
					(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Employees")[0], (int)GalleTec.EntityType.EmployeesEntity, (int)GalleTec.EntityType.EmployeesEntity, 0, null, null, null, null, "Employees", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>The custom properties for the fields of this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>The custom properties for the fields of the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>The EmployeeId property of the Entity Employees</summary>
		public virtual System.Int32 EmployeeId
		{
			get { return (System.Int32)GetValue((int)EmployeesFieldIndex.EmployeeId, true); }
			set	{ SetValue((int)EmployeesFieldIndex.EmployeeId, value); }
		}

		/// <summary>The LastName property of the Entity Employees</summary>
		public virtual System.String LastName
		{
			get { return (System.String)GetValue((int)EmployeesFieldIndex.LastName, true); }
			set	{ SetValue((int)EmployeesFieldIndex.LastName, value); }
		}

		/// <summary>The FirstName property of the Entity Employees</summary>
		public virtual System.String FirstName
		{
			get { return (System.String)GetValue((int)EmployeesFieldIndex.FirstName, true); }
			set	{ SetValue((int)EmployeesFieldIndex.FirstName, value); }
		}

		/// <summary>The Title property of the Entity Employees</summary>
		public virtual System.String Title
		{
			get { return (System.String)GetValue((int)EmployeesFieldIndex.Title, true); }
			set	{ SetValue((int)EmployeesFieldIndex.Title, value); }
		}

		/// <summary>The TitleOfCourtesy property of the Entity Employees</summary>
		public virtual System.String TitleOfCourtesy
		{
			get { return (System.String)GetValue((int)EmployeesFieldIndex.TitleOfCourtesy, true); }
			set	{ SetValue((int)EmployeesFieldIndex.TitleOfCourtesy, value); }
		}

		/// <summary>The BirthDate property of the Entity Employees</summary>
		public virtual System.Nullable<System.DateTime> BirthDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EmployeesFieldIndex.BirthDate, false); }
			set	{ SetValue((int)EmployeesFieldIndex.BirthDate, value); }
		}

		/// <summary>The HireDate property of the Entity Employees</summary>
		public virtual System.Nullable<System.DateTime> HireDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EmployeesFieldIndex.HireDate, false); }
			set	{ SetValue((int)EmployeesFieldIndex.HireDate, value); }
		}

		/// <summary>The Address property of the Entity Employees</summary>
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)EmployeesFieldIndex.Address, true); }
			set	{ SetValue((int)EmployeesFieldIndex.Address, value); }
		}

		/// <summary>The City property of the Entity Employees</summary>
		public virtual System.String City
		{
			get { return (System.String)GetValue((int)EmployeesFieldIndex.City, true); }
			set	{ SetValue((int)EmployeesFieldIndex.City, value); }
		}

		/// <summary>The Region property of the Entity Employees</summary>
		public virtual System.String Region
		{
			get { return (System.String)GetValue((int)EmployeesFieldIndex.Region, true); }
			set	{ SetValue((int)EmployeesFieldIndex.Region, value); }
		}

		/// <summary>The PostalCode property of the Entity Employees</summary>
		public virtual System.String PostalCode
		{
			get { return (System.String)GetValue((int)EmployeesFieldIndex.PostalCode, true); }
			set	{ SetValue((int)EmployeesFieldIndex.PostalCode, value); }
		}

		/// <summary>The Country property of the Entity Employees</summary>
		public virtual System.String Country
		{
			get { return (System.String)GetValue((int)EmployeesFieldIndex.Country, true); }
			set	{ SetValue((int)EmployeesFieldIndex.Country, value); }
		}

		/// <summary>The HomePhone property of the Entity Employees</summary>
		public virtual System.String HomePhone
		{
			get { return (System.String)GetValue((int)EmployeesFieldIndex.HomePhone, true); }
			set	{ SetValue((int)EmployeesFieldIndex.HomePhone, value); }
		}

		/// <summary>The Extension property of the Entity Employees</summary>
		public virtual System.String Extension
		{
			get { return (System.String)GetValue((int)EmployeesFieldIndex.Extension, true); }
			set	{ SetValue((int)EmployeesFieldIndex.Extension, value); }
		}

		/// <summary>The Photo property of the Entity Employees</summary>
		public virtual System.Byte[] Photo
		{
			get { return (System.Byte[])GetValue((int)EmployeesFieldIndex.Photo, true); }
			set	{ SetValue((int)EmployeesFieldIndex.Photo, value); }
		}

		/// <summary>The Notes property of the Entity Employees</summary>
		public virtual System.String Notes
		{
			get { return (System.String)GetValue((int)EmployeesFieldIndex.Notes, true); }
			set	{ SetValue((int)EmployeesFieldIndex.Notes, value); }
		}

		/// <summary>The ReportsTo property of the Entity Employees</summary>
		public virtual System.Nullable<System.Int32> ReportsTo
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeesFieldIndex.ReportsTo, false); }
			set	{ SetValue((int)EmployeesFieldIndex.ReportsTo, value); }
		}

		/// <summary>The PhotoPath property of the Entity Employees</summary>
		public virtual System.String PhotoPath
		{
			get { return (System.String)GetValue((int)EmployeesFieldIndex.PhotoPath, true); }
			set	{ SetValue((int)EmployeesFieldIndex.PhotoPath, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'EmployeesEntity' which report to this entity.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(EmployeesEntity))]
		public virtual GalleTec.HelperClasses.EntityCollection<EmployeesEntity> Employees_
		{
			get
			{
				if(_employees_==null)
				{
					_employees_ = new GalleTec.HelperClasses.EntityCollection<EmployeesEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.EmployeesEntityFactory)));
					// The containing info names "Employees", the member on each contained entity
					// that points back here. The collection uses it to keep that side in sync.
					_employees_.SetContainingEntityInfo(this, "Employees");
				}
				return _employees_;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'EmployeeTerritoriesEntity' which are related to this entity.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(EmployeeTerritoriesEntity))]
		public virtual GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity> EmployeeTerritories
		{
			get
			{
				if(_employeeTerritories==null)
				{
					_employeeTerritories = new GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.EmployeeTerritoriesEntityFactory)));
					// "Employees" is the back-reference name on EmployeeTerritoriesEntity. It is
					// not this collection's own member name.
					_employeeTerritories.SetContainingEntityInfo(this, "Employees");
				}
				return _employeeTerritories;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'OrdersEntity' which are related to this entity.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(OrdersEntity))]
		public virtual GalleTec.HelperClasses.EntityCollection<OrdersEntity> Orders
		{
			get
			{
				if(_orders==null)
				{
					_orders = new GalleTec.HelperClasses.EntityCollection<OrdersEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.OrdersEntityFactory)));
					_orders.SetContainingEntityInfo(this, "Employees");
				}
				return _orders;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'CustomersEntity' which are related to this entity via Orders.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomersEntity))]
		public virtual GalleTec.HelperClasses.EntityCollection<CustomersEntity> CustomersCollectionViaOrders
		{
			get
			{
				if(_customersCollectionViaOrders==null)
				{
					_customersCollectionViaOrders = new GalleTec.HelperClasses.EntityCollection<CustomersEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.CustomersEntityFactory)));
					// View collections are created read-only. In this class only
					// SetRelatedEntityProperty writes to them, by toggling the flag.
					_customersCollectionViaOrders.IsReadOnly=true;
				}
				return _customersCollectionViaOrders;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'ShippersEntity' which are related to this entity via Orders.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ShippersEntity))]
		public virtual GalleTec.HelperClasses.EntityCollection<ShippersEntity> ShippersCollectionViaOrders
		{
			get
			{
				if(_shippersCollectionViaOrders==null)
				{
					_shippersCollectionViaOrders = new GalleTec.HelperClasses.EntityCollection<ShippersEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.ShippersEntityFactory)));
					_shippersCollectionViaOrders.IsReadOnly=true;
				}
				return _shippersCollectionViaOrders;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'TerritoriesEntity' which are related to this entity via EmployeeTerritories.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TerritoriesEntity))]
		public virtual GalleTec.HelperClasses.EntityCollection<TerritoriesEntity> TerritoriesCollectionViaEmployeeTerritories
		{
			get
			{
				if(_territoriesCollectionViaEmployeeTerritories==null)
				{
					_territoriesCollectionViaEmployeeTerritories = new GalleTec.HelperClasses.EntityCollection<TerritoriesEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.TerritoriesEntityFactory)));
					_territoriesCollectionViaEmployeeTerritories.IsReadOnly=true;
				}
				return _territoriesCollectionViaEmployeeTerritories;
			}
		}

		/// <summary>Gets / sets related entity of type 'EmployeesEntity' this entity reports to. This property is not visible in databound grids.
		/// Setting this property to a new object will make the load-on-demand feature to stop fetching data from the database, until you set this
		/// property to null.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual EmployeesEntity Employees
		{
			get
			{
				return _employees;
			}
			set
			{
				// During deserialization the manager is wired in directly through
				// SetupSyncEmployees, without calling back into the manager entity.
				if(base.IsDeserializing)
				{
					SetupSyncEmployees(value);
				}
				else
				{
					if(value==null)
					{
						// Setting null when no manager is set does nothing. Otherwise the manager
						// removes this entity from its "Employees_" side.
						if(_employees != null)
						{
							_employees.UnsetRelatedEntity(this, "Employees_");
						}
					}
					else
					{
						// The same reference is ignored. A new manager is told to adopt this
						// entity into its "Employees_" collection, which reaches back to this
						// entity to sync the reference.
						if(_employees!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "Employees_");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the GalleTec.EntityType enum value for this entity.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// This value must match the EntityType used in CreateFields and in the prefetch paths
			// above.
			get { return (int)GalleTec.EntityType.EmployeesEntity; }
		}

		#endregion

		/// <summary>Class which contains the names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Employees</summary>
			public static readonly string Employees = "Employees";
			/// <summary>Member name Employees_</summary>
			public static readonly string Employees_ = "Employees_";
			/// <summary>Member name EmployeeTerritories</summary>
			public static readonly string EmployeeTerritories = "EmployeeTerritories";
			/// <summary>Member name Orders</summary>
			public static readonly string Orders = "Orders";
			/// <summary>Member name CustomersCollectionViaOrders</summary>
			public static readonly string CustomersCollectionViaOrders = "CustomersCollectionViaOrders";
			/// <summary>Member name ShippersCollectionViaOrders</summary>
			public static readonly string ShippersCollectionViaOrders = "ShippersCollectionViaOrders";
			/// <summary>Member name TerritoriesCollectionViaEmployeeTerritories</summary>
			public static readonly string TerritoriesCollectionViaEmployeeTerritories = "TerritoriesCollectionViaEmployeeTerritories";
		}
	}
}
