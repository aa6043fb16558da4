using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;
using GalleTec.HelperClasses;

namespace GalleTec.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	// __LLBLGENPRO_USER_CODE_REGION_START CodeTopLevel
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'CurrentProductList'.<br/><br/></summary>
	[Serializable]
	public class CurrentProductListEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
		
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Both dictionaries are static and shared by every instance of this entity. They are
		/// filled once by the static constructor and exposed as mutable references through the
		/// properties below.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		#region Class Constructors
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static CurrentProductListEntity()
		{
			// The runtime runs this before the first instance or static member access, so
			// CustomProperties and FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public CurrentProductListEntity():base("CurrentProductListEntity")
		{
			// A null validator means no custom validation. The fields come from
			// EntityFieldsFactory for this entity type.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor. Accepts a IEntityFields2 implementation. This CTor is used for construction of new entities.</summary>
		/// <param name="fields">IEntityFields2 instance. Will be used as the Fields object for this entity. For new entities, this is an empty Fields object. Otherwise it's
		/// filled with data by the caller of this constructor.</param>
		public CurrentProductListEntity(IEntityFields2 fields):base("CurrentProductListEntity")
		{
			// No copy is made. The caller's fields object becomes this entity's Fields, and the
			// entity is still marked new by InitClassEmpty even if those fields hold loaded data.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this CurrentProductListEntity</param>
		public CurrentProductListEntity(IValidator validator):base("CurrentProductListEntity")
		{
			// Same as the default constructor, except that the given validator is attached after
			// the fields are set.
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CurrentProductListEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast serialization optimization the fix-up step is skipped. In every other
			// mode the field info is reattached from the FieldInfoProviderSingleton after the base
			// has restored state.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#endregion
		
		/// <summary>Performs the desync setup when an FK field id is changed. This function is used to setup the prefetch path faster.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// No FK fields exist on this entity, so only the base handling runs.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Returns the InheritanceInfoProvider instance created by the generated code in the generated factory for this particular entity. It should return
		/// the generated HierarchyInfoProviderSingleton instance in the generated namespace.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider() { return GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();}

		
		// __LLBLGENPRO_USER_CODE_REGION_START InheritanceInfoMethods
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// This entity has no related-entity properties, so every name falls to default and the
			// call is a no-op: nothing is set and nothing is thrown.
			switch(propertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all the relations of this entity which are setup to allow deletes to cascade to the related entity or entities (if the relation type is 1:n or 1:1)</summary>
		/// <param name="fieldName">A valid entity field name. Determines the relation(s) to return. If fieldname is not an empty string, only relations for which fieldName is a source key field
		/// are returned.</param>
		/// <returns>A list of all relations for which cascading deletes are setup</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance overload only forwards to the static one, so both always give the same
			// result.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets a list of all the relations of this entity which are setup to allow deletes to cascade to the related entity or entities (if the relation type is 1:n or 1:1). Static overload</summary>
		/// <param name="fieldName">A valid entity field name. Determines the relation(s) to return. If fieldname is not an empty string, only relations for which fieldName is a source key field
		/// are returned.</param>
		/// <returns>A list of all relations for which cascading deletes are setup</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Always empty for any fieldName, including null or empty, because this entity defines
			// no relations.
			RelationCollection toReturn = new RelationCollection();
			return toReturn;
		}

		/// <summary>Determines whether the property with the name specified maps a one-way relation. This entity defines none, so the base implementation decides.</summary>
		/// <param name="propertyName">Name of the property to check.</param>
		/// <returns>true if the property maps a one-way relation, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START HandleOneWayRelations
			int cnt = 0;
			// No cases exist, so cnt stays 0 and the result depends only on the base class.
			switch(propertyName)
			{
				default:
					break;
			}
			// __LLBLGENPRO_USER_CODE_REGION_END
			// __LLBLGENPRO_USER_CODE_REGION_START CheckOneWayRelations
			return (cnt > 0) || base.CheckOneWayRelations(propertyName);
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// With no relations defined, any fieldName is silently ignored.
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity of the field name specified.</summary>
		/// <param name="relatedEntity">The related entity to unset.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true [signal related entity]</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Nothing to unset, so signalRelatedEntityManyToOne has no effect here.
			switch(fieldName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Gets the collection of depending related entities (entities which will be saved after this entity). In the returned List the first entity will be
		/// be saved before the second entity and so on.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Empty, so a save of this entity never saves related entities before it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets the collection of dependent related entities (entities which require that this entity is already saved). In the returned List the first entity will be
		/// be saved before the second entity and so on.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Empty, so no related entity waits on this one being saved first.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets all entity collections which are stored in member variables of this entity.</summary>
		/// <returns>A list of all entity collections stored in the member variables of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// No member collections exist, so a new empty list is returned on every call.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// No extra members are written. All serialized state comes from the base class, which
			// the deserialization constructor relies on.
			base.GetObjectData(info, context);
		}


		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntitySyncCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		/// <summary>Gets the custom properties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}

		/// <summary>Gets the custom properties for this entity type</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CurrentProductListEntity.CustomProperties;}}

		/// <summary>Gets the custom properties for the fields of this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;}}

		/// <summary>Gets the custom properties for the fields of this entity type</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return CurrentProductListEntity.FieldsCustomProperties;}}

		#region Class Property Declarations

        /// <summary> Return a new instance of GalleTec.RelationClasses.CurrentProductListRelations, for dynamic use</summary>
		public static GalleTec.RelationClasses.CurrentProductListRelations Relations { get { return new GalleTec.RelationClasses.CurrentProductListRelations(); } }


		/// <summary>The ProductId property of the Entity CurrentProductList<br/><br/></summary>
		public virtual System.Int32 ProductId
		{
			// The field is read by ordinal from CurrentProductListFieldIndex. The unboxing cast to
			// Int32 throws if the stored value is null or of another type.
			get { return (System.Int32)GetValue((int)CurrentProductListFieldIndex.ProductId, true); }
			// Writes go through SetValue so the base can track change state. Assigning directly
			// into Fields would skip that.
			set	{ SetValue((int)CurrentProductListFieldIndex.ProductId, value); }
		}
		
		/// <summary>The ProductName property of the Entity CurrentProductList<br/><br/></summary>
		public virtual System.String ProductName
		{
			// A null database value comes back as a null string rather than throwing, because the
			// cast is a reference conversion.
			get { return (System.String)GetValue((int)CurrentProductListFieldIndex.ProductName, true); }
			// Null is accepted here. Any length or nullability rule is left to the base SetValue
			// and the validator.
			set	{ SetValue((int)CurrentProductListFieldIndex.ProductName, value); }
		}


		#endregion
		


		#region IEntity Members
		
		/// <summary>Gets the type of inheritance hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		
		/// <summary>Returns true if this entity is a subtype in an hierarchy.</summary>
		protected override bool LLBLGenProIsSubType { get {	return false;	} }

		/// <summary>The EntityType the entity represents in an integer form used for polymorphic entity construction.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue  { get { return (int)GalleTec.EntityType.CurrentProductListEntity; } }
		#endregion

		/// <summary>Determines whether the original value of the field specified is null.</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the original value of the field is null, otherwise false.</returns>
		public bool TestOriginalFieldValueForNull(CurrentProductListFieldIndex fieldIndex)
		{
			// Reads the IsNull flag stored on the field object itself, which is separate from the
			// current-value check below.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the current value of the field specified is null.</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the current value of the field is null, otherwise false.</returns>
		public bool TestCurrentFieldValueForNull(CurrentProductListFieldIndex fieldIndex)
		{
			// Delegates to the base check on the current value, which can differ from the original
			// after a SetValue.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}


		/// <summary>Gets all relations of this entity.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is created on each call, and its list is always empty.
			return new GalleTec.RelationClasses.CurrentProductListRelations().GetAllRelations();
		}

		/// <summary>Creates a new fields object for this entity. Used during construction of the entity.</summary>
		/// <returns>The new, initialized collection of EntityField objects.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field layout must match CurrentProductListFieldIndex: ProductId at 0 and
			// ProductName at 1, as the properties expect.
			return EntityFieldsFactory.CreateEntityFieldsObject(GalleTec.EntityType.CurrentProductListEntity);
		}

		/// <summary>Creates new default values object for this entity.</summary>
		/// <returns>An object which can produce default values for the fields of this entity.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new default-value provider is created for each entity that asks for one.
			return new GalleTec.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory instance for the entity this object represents</summary>
		/// <returns>The new factory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Taken from the cache by factory type, so entities share one factory instance instead
			// of each creating its own.
			return EntityFactoryCache2.GetEntityFactory(typeof(CurrentProductListEntityFactory));
		}

		/// <summary>Adds the member entity collections of this entity to the queue specified.</summary>
		/// <param name="collectionsQueue">Queue to add the collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// No member collections are added beyond the base's. The queue order must mirror
			// GetFromMemberEntityCollectionsQueue.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);

			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets the member entity collections of this entity from the queue specified.</summary>
		/// <param name="collectionsQueue">Queue to read the collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Reads in the same order AddToMemberEntityCollectionsQueue wrote, which here is only
			// the base's entries.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);

			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Determines whether there are populated member entity collections.</summary>
		/// <returns>true if at least one member entity collection is populated, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
		    // With no collections of its own, the answer is whatever the base reports.
		    bool toReturn = base.HasPopulatedMemberEntityCollections();
            
			// __LLBLGENPRO_USER_CODE_REGION_START HasPopulatedMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Creates the member entity collections which are required, using the queues specified.</summary>
		/// <param name="collectionsQueue">Queue with the collections.</param>
		/// <param name="requiredQueue">Queue which tells per collection whether it is required.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// Only the base creates collections. Any added here would have to consume
			// collectionsQueue and requiredQueue in matching order.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
            
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets a dictionary of objects which are related to this instance of this entity and therefore have to be send to a serializer as well.</summary>
		/// <returns>Dictionary if there will be other objects to serialize, otherwise empty dictionary.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Empty, so serializing this entity never pulls related objects along.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Adds internals to the passed context which are of interest during serialization.</summary>
		protected override void AddInternalsToContext()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInitAfterAdd
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Dependency injection runs before the user region and before
			// OnInitClassMembersComplete, so injected members exist when either runs.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}

		/// <summary>Method which initializes the hashtables for the custom properties and fieldcustom properties. Is called from a static CTor.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are replaced, not cleared. This is safe only because the method
			// runs once, from the static constructor.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// One inner dictionary per field, each a distinct instance, so one field's properties
			// never leak into another's.
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Keys must match the field names exactly. Dictionary.Add throws if the same name is
			// added twice.
			_fieldsCustomProperties.Add("ProductId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ProductName", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing fires before Fields is assigned, so handlers must not read field
			// values yet.
			OnInitializing();
			// Fields must be set before IsNew, and before InitClassMembers, which may read them.
			this.Fields = fields;
			// Always marked new, even when the caller passed pre-filled fields, so a save treats
			// the entity as an insert.
			this.IsNew = true;
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			this.Validator = validator;
			// The validator is assigned before member initialization, so init code and
			// OnInitialized already see it.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START PostInitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}
		
		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START DerivedEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included code

		#endregion
	}
}
