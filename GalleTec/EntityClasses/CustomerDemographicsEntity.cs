using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec;
using GalleTec.FactoryClasses;
using GalleTec.RelationClasses;
using GalleTec.HelperClasses;

namespace GalleTec.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CustomerDemographics'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class CustomerDemographicsEntity : CommonEntityBase
	
		, ISerializable
	{
		private EntityCollection<CustomerCustomerDemoEntity> _customerCustomerDemo;
		private EntityCollection<CustomersEntity> _customersCollectionViaCustomerCustomerDemo;
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name CustomerCustomerDemo</summary>
			public static readonly string CustomerCustomerDemo = "CustomerCustomerDemo";
			/// <summary>Member name CustomersCollectionViaCustomerCustomerDemo</summary>
			public static readonly string CustomersCollectionViaCustomerCustomerDemo = "CustomersCollectionViaCustomerCustomerDemo";
		}

		#region Class Constructors

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed. </summary>
		static CustomerDemographicsEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public CustomerDemographicsEntity():base("CustomerDemographicsEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields of this entity</param>
		public CustomerDemographicsEntity(IEntityFields2 fields):base("CustomerDemographicsEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="CustomerDemographicsEntity"/> class using dependency injection</summary>
		/// <param name="validator">The custom validator object for this CustomerDemographicsEntity</param>
		public CustomerDemographicsEntity(IValidator validator):base("CustomerDemographicsEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="customerTypeId">PK value for CustomerDemographics which data should be fetched into this CustomerDemographics object</param>
		public CustomerDemographicsEntity(System.String customerTypeId):base("CustomerDemographicsEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.CustomerTypeId = customerTypeId;
		}

		/// <summary> CTor</summary>
		/// <param name="customerTypeId">PK value for CustomerDemographics which data should be fetched into this CustomerDemographics object</param>
		/// <param name="validator">The custom validator object for this CustomerDemographicsEntity</param>
		public CustomerDemographicsEntity(System.String customerTypeId, IValidator validator):base("CustomerDemographicsEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.CustomerTypeId = customerTypeId;
		}

		/// <summary>Private CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CustomerDemographicsEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Both collections are read back only when serialization is not in Fast mode,
				// mirroring the writes in GetObjectData; the key names and the order of the two
				// values must match those writes.
				_customerCustomerDemo = (EntityCollection<CustomerCustomerDemoEntity>)info.GetValue("_customerCustomerDemo", typeof(EntityCollection<CustomerCustomerDemoEntity>));
				_customersCollectionViaCustomerCustomerDemo = (EntityCollection<CustomersEntity>)info.GetValue("_customersCollectionViaCustomerCustomerDemo", typeof(EntityCollection<CustomersEntity>));
				// Rewires the deserialized collections to this entity. It runs only on the
				// non-Fast path, because only that path restores the collections.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion


		/// <summary>Performs the desync setup when a FK field is changed.</summary>
		/// <param name="fieldIndex">The FK field index which was changed.</param>
		/// <remarks>For fields with referential value preservation, only passed if the change the system is expected to make destroys the existing one</remarks>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is part of.</summary>
		/// <returns>IInheritanceInfoProvider instance if the project this entity instance is part of has inheritance defined, otherwise null</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "CustomerCustomerDemo":
					this.CustomerCustomerDemo.Add((CustomerCustomerDemoEntity)entity);
					break;
				case "CustomersCollectionViaCustomerCustomerDemo":
					// The many-to-many collection is kept read-only so callers cannot add to it
					// directly. Prefetch filling lifts the flag for a single Add and then sets it
					// again, so the collection is never left writable.
					this.CustomersCollectionViaCustomerCustomerDemo.IsReadOnly = false;
					this.CustomersCollectionViaCustomerCustomerDemo.Add((CustomersEntity)entity);
					this.CustomersCollectionViaCustomerCustomerDemo.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular postfix. Used for bi-directional relation graph building</summary>
		/// <returns>RelationCollection with the relations of this entity</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular postfix. Used for bi-directional relation graph building. Static implementation.</summary>
		/// <returns>RelationCollection with the relations of this entity</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "CustomerCustomerDemo":
					relations.Add(CustomerDemographicsEntity.Relations.CustomerCustomerDemoEntityUsingCustomerTypeId);
					break;
				case "CustomersCollectionViaCustomerCustomerDemo":
					// The join entity gets the alias "CustomerCustomerDemo_" and this entity gets
					// "CustomerDemographicsEntity__". The second relation chains from that same
					// join alias, and GetRelationInfoCustomersCollectionViaCustomerCustomerDemo
					// filters on the "CustomerDemographicsEntity__" alias, so these strings must
					// stay in step.
					relations.Add(CustomerDemographicsEntity.Relations.CustomerCustomerDemoEntityUsingCustomerTypeId, "CustomerDemographicsEntity__", "CustomerCustomerDemo_", JoinHint.None);
					relations.Add(CustomerCustomerDemoEntity.Relations.CustomersEntityUsingCustomerId, "CustomerCustomerDemo_", String.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>Checks if for the field / relatedEntity Type pair there are 'hidden' one-way relations which have to be synched</summary>
		/// <returns>true if this entity has FK field for a hidden one-way relation</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// There are no hidden one-way relations here, so the count stays zero and every answer
			// comes from the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the relations between this entity and the passed in related entity. Used by RelatedDataAccessBase derived classes to set related entities.</summary>
		/// <param name="relatedEntity">Entity which has to be related to this entity</param>
		/// <param name="fieldName">Name of the field which should contain the FK of this entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the one-to-many join collection can be set or unset here. The many-to-many
				// customers collection is read-only and is filled through prefetch.
				case "CustomerCustomerDemo":
					this.CustomerCustomerDemo.Add((CustomerCustomerDemoEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Removes the relation between this entity and the passed in related entity. Used by RelatedDataAccessBase derived classes to unset related entities.</summary>
		/// <param name="relatedEntity">Entity to unset the relation with</param>
		/// <param name="fieldName">Property name pointing to a TargetPerEntity field</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "CustomerCustomerDemo":
					this.PerformRelatedEntityRemoval(this.CustomerCustomerDemo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the depending related entities of this entity.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// none available
			return toReturn;
		}

		/// <summary>Gets the dependent related entities of this entity.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// none available
			return toReturn;
		}

		/// <summary>Gets all related entity collections</summary>
		/// <returns>A list of IEntityCollection objects.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the join collection is returned. The read-only many-to-many collection is left
			// out, so it is not treated as an editable member collection.
			toReturn.Add(this.CustomerCustomerDemo);
			return toReturn;
		}
		
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, a missing collection, or an entity marked for deletion is
				// written as null. This keeps the payload small, and deserialization then leaves
				// the field null so the property getter creates it lazily.
				info.AddValue("_customerCustomerDemo", ((this._customerCustomerDemo!=null) && (this._customerCustomerDemo.Count>0) && !this.MarkedForDeletion)?this._customerCustomerDemo:null);
				info.AddValue("_customersCollectionViaCustomerCustomerDemo", ((this._customersCollectionViaCustomerCustomerDemo!=null) && (this._customersCollectionViaCustomerCustomerDemo.Count>0) && !this.MarkedForDeletion)?this._customersCollectionViaCustomerCustomerDemo:null);
			}

			// The base class serializes the fields and state after the members are written; the
			// deserialization constructor reads in the same sequence through base(info, context).
			base.GetObjectData(info, context);
		}
		
		/// <summary> Tests if the value for a specified fieldIndex is NULL.</summary>
		/// <returns>true if the field is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(CustomerDemographicsFieldIndex fieldIndex)
		{
			// This reads the stored field's null flag, which can differ from the current value;
			// TestCurrentFieldValueForNull checks the current value instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Tests if the current value in CurrentValue for a specified fieldIndex is NULL.</summary>
		/// <returns>true if the CurrentValue has a quivalent of NULL value in the field</returns>
		public bool TestCurrentFieldValueForNull(CustomerDemographicsFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Returns an EntityRelationCollection object with all the entity mappings for all the handled
		/// related entities.</summary>
		/// <returns>Filled EntityRelationCollection</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CustomerDemographicsRelations().GetAllRelations();
		}
		
		/// <summary>Returns the relation info for the member collection CustomerCustomerDemo</summary>
		/// <returns>Populated IRelationPredicateBucket with the relation information</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomerCustomerDemo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This selects the join rows whose CustomerTypeId equals this entity's primary key.
			// The join needs no relations, because the foreign key sits on the join table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CustomerCustomerDemoFields.CustomerTypeId, null, ComparisonOperator.Equal, this.CustomerTypeId));
			return bucket;
		}

		/// <summary>Returns the relation info for the member collection CustomersCollectionViaCustomerCustomerDemo</summary>
		/// <returns>Populated IRelationPredicateBucket with the relation information</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomersCollectionViaCustomerCustomerDemo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The relations come from GetRelationsForField, so the filter below must use the alias
			// "CustomerDemographicsEntity__" assigned there; with any other alias, the predicate
			// would not bind to the joined table.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CustomersCollectionViaCustomerCustomerDemo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CustomerDemographicsFields.CustomerTypeId, null, ComparisonOperator.Equal, this.CustomerTypeId, "CustomerDemographicsEntity__"));
			return bucket;
		}

		/// <summary> Creates the fields for this entity using the DQE found by the RuntimeConfiguration</summary>
		/// <remarks>Used when the entity is composed with field exclusion which is usually per-project based</remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(GalleTec.EntityType.CustomerDemographicsEntity);
		}

		/// <summary>Creates a new TypeDefaultValue instance so the entity can instantiate entity fields objects.</summary>
		/// <returns>The TypeDefaultValue instance to use</returns>
		/// <remarks>The override can produce an instance of a different TypeDefaultValue implementation, e.g. for testing purposes.</remarks>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Creates a new DaoEntityFactory instance which will be consumed by this entity's ctor, to produce the IEntityFactory object for this entity.</summary>
		/// <returns>The entity factory to use for construction of this entity and its collection </returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CustomerDemographicsEntityFactory));
		}

		/// <summary> Adds the member collections to the collections queue (m_collectionsQueue). Used by the DataAccessAdapter when performing recursive saves of entity graphs, to avoid
		/// cascade save loops</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base members are queued first and these two follow, in a fixed order.
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue must use
			// the same order, because the queue carries no names.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// A null field is still enqueued, which keeps the position intact for the matching
			// Dequeue.
			collectionsQueue.Enqueue(this._customerCustomerDemo);
			collectionsQueue.Enqueue(this._customersCollectionViaCustomerCustomerDemo);
		}
		
		/// <summary>Gets the member collections from the collections queue (m_collectionsQueue). Used by the DataAccessAdapter when performing recursive saves of entity graphs</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The fields are dequeued in the order AddToMemberEntityCollectionsQueue enqueued
			// them; swapping the two lines would make the casts fail.
			_customerCustomerDemo = (EntityCollection<CustomerCustomerDemoEntity>) collectionsQueue.Dequeue();
			_customersCollectionViaCustomerCustomerDemo = (EntityCollection<CustomersEntity>) collectionsQueue.Dequeue();
		}

		/// <summary> Returns true if this collection has entities fetched which have to be saved too (for recursive saves during save of an aggregate). Some entities
		/// coupled to this collection are e.g. in need for a recursive save because their PK / FK info is dependent of the entity coupled to this collection (e.g.
		/// IDENTITY/AUTOINCREMENT PK-FK info). If a save is performed and this method returns true, RecursiveSaveMembers() is called if the transaction is a
		/// top-level transaction. Otherwise recursive saves are left to a higher-up entity in the hierarchy.</summary>
		/// <returns>true</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This returns true whenever a collection object exists, even an empty one, so
			// touching either property getter is enough to make a save consider recursing into
			// members.
			if(this._customerCustomerDemo != null) return true;
			if(this._customersCollectionViaCustomerCustomerDemo != null) return true;
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Creates the member entity collections queue (m_collectionsQueue) and fills it with new instances of member entity collection. Used by the DataAccessAdapter
		/// when performing recursive saves of entity graphs</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">Required queue of bits, indicating which collections are required for the save action to perform</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each required flag is consumed in the same order as the collections are queued. When
			// a flag is false, null is enqueued, so later positions stay aligned.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<CustomerCustomerDemoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomerCustomerDemoEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<CustomersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomersEntityFactory))) : null));
		}
		
		/// <summary>Returns a Dictionary with the relationname as key and a ref to the EntityCollection mapped onto the relationname. Only for EntityCollections.</summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("CustomerCustomerDemo", _customerCustomerDemo);
			toReturn.Add("CustomersCollectionViaCustomerCustomerDemo", _customersCollectionViaCustomerCustomerDemo);
			return toReturn;
		}
		
		/// <summary> Initializes the Context member of this Entity and all other members (entity collections &amp; related entity references).</summary>
		/// <returns>Nothing. Technical artifact</returns>
		protected override void AddInternalsToContext()
		{
			if(this._customerCustomerDemo != null)
			{
				this._customerCustomerDemo.ActiveContext = base.ActiveContext;
			}
			if(this._customersCollectionViaCustomerCustomerDemo != null)
			{
				this._customersCollectionViaCustomerCustomerDemo.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			this._customerCustomerDemo = null;
			this._customersCollectionViaCustomerCustomerDemo = null;
			// Both collections are nulled before dependency injection runs, so injected logic sees
			// a fresh entity with no related data.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// Every mapped field gets its own empty dictionary, so a lookup by field name never
			// misses even though no custom properties are defined.
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerTypeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerDesc", fieldHashtable);
		}
		#endregion
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CustomerDemographicsEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields must be assigned and IsNew set before InitClassMembers, because dependency
			// injection inside it may inspect the entity's state.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;
			
			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CustomerDemographicsRelations Relations
		{
			// A new relations object is built on every access. Callers that change one, such as
			// SetAliases in the prefetch path below, therefore do not affect other users.
			get	{ return new CustomerDemographicsRelations(); }
		}
		
		/// <summary> Gets the custom properties defined for the EntityType this entity instance represents, stored in a Dictionary.</summary>
		/// <value>custom properties.</value>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties; } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CustomerCustomerDemo' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCustomerCustomerDemo
		{
			get
			{
				// Index 0 is the only relation that GetRelationsForField adds for
				// "CustomerCustomerDemo".
				return new PrefetchPathElement2( new EntityCollection<CustomerCustomerDemoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomerCustomerDemoEntityFactory))),
					(IEntityRelation)GetRelationsForField("CustomerCustomerDemo")[0], (int)GalleTec.EntityType.CustomerDemographicsEntity, (int)GalleTec.EntityType.CustomerCustomerDemoEntity, 0, null, null, null, null, "CustomerCustomerDemo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Customers' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCustomersCollectionViaCustomerCustomerDemo
		{
			get
			{
				IEntityRelation intermediateRelation = CustomerDemographicsEntity.Relations.CustomerCustomerDemoEntityUsingCustomerTypeId;
				// Aliasing the join entity "CustomerCustomerDemo_" matches the alias used in the
				// relations passed further down, so the prefetch query joins through the same
				// table instance. This edits a fresh relation from the Relations getter, so shared
				// state is unaffected.
				intermediateRelation.SetAliases(string.Empty, "CustomerCustomerDemo_");
				return new PrefetchPathElement2(new EntityCollection<CustomersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomersEntityFactory))), intermediateRelation,
					(int)GalleTec.EntityType.CustomerDemographicsEntity, (int)GalleTec.EntityType.CustomersEntity, 0, null, null, GetRelationsForField("CustomersCollectionViaCustomerCustomerDemo"), null, "CustomersCollectionViaCustomerCustomerDemo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets the custom properties defined for the EntityType this entity instance represents, stored in a Dictionary</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }
		/// <summary> Gets the field custom properties defined for the EntityType this entity instance represents, stored per field in a Dictionary</summary>
		/// <value>custom properties per field.</value>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }
		/// <summary> Gets the field custom properties defined for the EntityType this entity instance represents, stored per field in a Dictionary</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary> The CustomerTypeId property of the Entity CustomerDemographics</summary>
		public virtual System.String CustomerTypeId
		{
			// The value is cast straight to string; a database NULL comes back as whatever
			// GetValue returns for null, and TestCurrentFieldValueForNull is the way to tell.
			get { return (System.String)GetValue((int)CustomerDemographicsFieldIndex.CustomerTypeId, true); }
			set	{ SetValue((int)CustomerDemographicsFieldIndex.CustomerTypeId, value); }
		}

		/// <summary> The CustomerDesc property of the Entity CustomerDemographics</summary>
		public virtual System.String CustomerDesc
		{
			get { return (System.String)GetValue((int)CustomerDemographicsFieldIndex.CustomerDesc, true); }
			set	{ SetValue((int)CustomerDemographicsFieldIndex.CustomerDesc, value); }
		}

		/// <summary>Gets member collection CustomerCustomerDemo. Represents the PK(One)-&gt;FK(Many) relationship of 'CustomerCustomerDemo'.</summary>
		[TypeContainedAttribute(typeof(CustomerCustomerDemoEntity))]
		public virtual EntityCollection<CustomerCustomerDemoEntity> CustomerCustomerDemo
		{
			get
			{
				if(_customerCustomerDemo==null)
				{
					_customerCustomerDemo = new EntityCollection<CustomerCustomerDemoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomerCustomerDemoEntityFactory)));
					// This links the collection back to this entity under the name
					// "CustomerDemographics", so that entities added to it can be tied to this
					// one.
					_customerCustomerDemo.SetContainingEntityInfo(this, "CustomerDemographics");
				}
				return _customerCustomerDemo;
			}
		}

		/// <summary> Gets member collection CustomersCollectionViaCustomerCustomerDemo. Uses prefetch path CustomersCollectionViaCustomerCustomerDemo</summary>
		[TypeContainedAttribute(typeof(CustomersEntity))]
		public virtual EntityCollection<CustomersEntity> CustomersCollectionViaCustomerCustomerDemo
		{
			get
			{
				if(_customersCollectionViaCustomerCustomerDemo==null)
				{
					_customersCollectionViaCustomerCustomerDemo = new EntityCollection<CustomersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomersEntityFactory)));
					// Created read-only because membership comes from the join table;
					// SetRelatedEntityProperty briefly lifts the flag while prefetching.
					_customersCollectionViaCustomerCustomerDemo.IsReadOnly = true;
				}
				return _customersCollectionViaCustomerCustomerDemo;
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		/// <summary>Gets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }
		/// <summary>Gets the type of the entity, represented as a value of an enum. This enum type is unique per entity type and project.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get{ return (int)GalleTec.EntityType.CustomerDemographicsEntity; } }
		#endregion

		#region Included Code

		#endregion
	}
}
