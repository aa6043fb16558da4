using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;

namespace GalleTec.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CategorySalesFor1997'<br/><br/></summary>
	[Serializable]
	public class CategorySalesFor1997Entity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// One instance per entity type, filled once by the static constructor and shared by
		/// reference with every caller of CustomProperties.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		/// <summary>
		/// Keyed by field name, with one empty dictionary per field, so properties on one field
		/// stay separate from the others.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		


		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalClassStatics
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> CCtor</summary>
		static CategorySalesFor1997Entity()
		{
			// Runs before first use of the type, so the static property dictionaries are never
			// null.
			SetupCustomPropertyHashtables();
		}



		/// <summary> CTor</summary>
		public CategorySalesFor1997Entity():base("CategorySalesFor1997Entity")
		{
			// A fresh fields object per instance keeps new entities independent of one another.
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CategorySalesFor1997Entity(IEntityFields2 fields):base("CategorySalesFor1997Entity")
		{
			// The given fields are used directly and must follow the
			// CategorySalesFor1997FieldIndex layout that the property getters use.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this CategorySalesFor1997Entity</param>
		public CategorySalesFor1997Entity(IValidator validator):base("CategorySalesFor1997Entity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> Protected CTor, for (deserialization) support</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected CategorySalesFor1997Entity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Outside Fast mode, field metadata is rebuilt from the shared provider after the base
			// constructor has restored the data.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(GalleTec.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs the desync setup when an FK field has been changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}






	
		#region Custom Property Hashtable Setup
			/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Dictionary.Add throws on a duplicate key, so each field name may appear only once
			// here.
			_fieldsCustomProperties.Add("CategoryName", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategorySales", fieldHashtable);
		}
		#endregion



	
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CategorySalesFor1997Entity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The initializing and initialized events bracket all setup, so handlers never see a
			// half-set-up entity.
			OnInitializing();
			Fields = fields;
			IsNew = true;
			Validator = validator;

				// Runs after Fields, IsNew and Validator are assigned, because dependency
				// injection may rely on them.
				InitClassMembers();


			OnInitialized();
		}



		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CategorySalesFor1997EntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (used for transactions).</summary>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections from the queue (used for transactions)</summary>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary>Returns true if this entity has any of it's own (related) Entity Collections populated. Used by stored procedure related fetches.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = base.HasPopulatedMemberEntityCollections();
			return toReturn;
		}
		/// <summary> Fills the queue with bools indicating whether or not the member entity collections should have been
		/// populated in the Fill() method (as they are supposed to be re-used)..</summary>
		/// <param name="collectionsQueue">The collections queue (will contain the actual member entity collections)</param>
		/// <param name="requiredQueue">The required queue (will contain the bools)</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary> Gets a list with information on the related data for fetches as defined with this entity, for fetching related data to this entity</summary>
		/// <returns>Collection with RelatedData struct objects.</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// Always empty; this entity has no related data to fetch.
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();

			return toReturn;
		}


	

		/// <summary>Adds the internal data to the context for some processes, like 'refetch' if the entity is in an invalid state in the context.</summary>
		protected override void AddInternalsToContext()
		{
		}




		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
				PerformDependencyInjection();

				OnInitClassMembersComplete();
		}
	
		#region Class Property Declarations





		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance information provider</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END	
		#endregion

/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary> Determines whether this entity is a subtype of another entity, or the entity it self.</summary>
		/// <returns>true if this entity is a sub-type of another entity. If the entity itself is the supertype in the hierarchy, it will return false.</returns>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>returns the value of the inheritance info field, if present (field is PK and FK to base entity)</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.CategorySalesFor1997Entity; } }



		/// <summary>Gets a list with Entity Collections that are member of this entity. They are not filled with related data.</summary>
		/// <returns>Collection with IEntityCollection2 objects.</returns>
		public override System.Collections.Generic.List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty; the entity owns no member collections.
			System.Collections.Generic.List<IEntityCollection2> toReturn = new System.Collections.Generic.List<IEntityCollection2>();
			return toReturn;
		}


		/// <summary> Gets an array of all the relations this entity has.</summary>
		/// <returns>Collection with IEntityRelation objects.</returns>
		public override System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// With the empty relations set shown for these views, this yields an empty list.
			return new GalleTec.RelationClasses.CategorySalesFor1997Relations().GetAllRelations();
		}


/// <summary>Creates the Entity Fields object for the CategorySalesFor1997Entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(GalleTec.EntityType.CategorySalesFor1997Entity);

		}

		/// <summary>Creates a new ITypeDefaultValue instance.</summary>
		/// <returns>ITypeDefaultValue implementation.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new GalleTec.HelperClasses.TypeDefaultValue();
		}


	

		/// <summary>Gets an instance to the static Relations class which has reference to all relations of the entity with name 'CategorySalesFor1997'.</summary>
		public static GalleTec.RelationClasses.CategorySalesFor1997Relations Relations
		{
			get { return new GalleTec.RelationClasses.CategorySalesFor1997Relations(); }
		}



		/// <summary>Gets the custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			// The instance property reads the static dictionary, so it is identical across all
			// instances.
			get { return CustomProperties;}
		}
		
		/// <summary>Gets the fields custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Gets the fields custom properties for this entity type.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		


		/// <summary> CategoryName property.<br/><br/></summary>
		/// <remarks>Mapped on view field: "CategorySalesFor1997.CategoryName"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 15.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)CategorySalesFor1997FieldIndex.CategoryName, true); }
			set	{ SetValue((int)CategorySalesFor1997FieldIndex.CategoryName, value); }
		}
	


		/// <summary> CategorySales property.<br/><br/></summary>
		/// <remarks>Mapped on view field: "CategorySalesFor1997.CategorySales"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual decimal CategorySales
		{
			// CategorySales is nullable in the view; check TestCurrentFieldValueForNull before
			// reading it as decimal.
			get { return (decimal)GetValue((int)CategorySalesFor1997FieldIndex.CategorySales, true); }
			set	{ SetValue((int)CategorySalesFor1997FieldIndex.CategorySales, value); }
		}
	




		/// <summary>Checks if the original value for the field with the fieldIndex passed in is NULL or not</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the field's value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(CategorySalesFor1997FieldIndex fieldIndex)
		{
			// Reports NULL for the stored field value, not for any value set since loading.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Checks if the current value for the field with the fieldIndex passed in is NULL or not</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the field's value is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(CategorySalesFor1997FieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}


		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Always empty, for any fieldName including null.
			RelationCollection toReturn = new RelationCollection();
			return toReturn;
		}


		/// <summary>Checks whether one-way fields are left populated with a not-PK-related value. Overriden to support one-way field pointing to a non-PK field in a related entity.</summary>
		/// <param name="propertyName">Name of the property which is set. Used to check if a reference to the related entity has to be removed as the FK has changed to a new value.</param>
		/// <returns>True if the referencing FK field is set to a non-PK field of the referenced entity, false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// Stays 0 because the entity has no one-way relations; the base class decides the
			// result.
			int numberOfOneWayRelationsFollowed = 0;

			if(propertyName != null)
			{
				// A named property goes straight to the base check; only a null name reaches the
				// combined check below.
				return base.CheckOneWayRelations(propertyName);
			}
			return (numberOfOneWayRelationsFollowed > 0) || base.CheckOneWayRelations(null);
		}


		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the related entity's property</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
		}
		
		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
		}



		/// <summary> Gets a list of all entities related to this entity as specified in the entity model.</summary>
		/// <returns>List of IEntity2 instances</returns>
		/// <remarks>Used by transaction logic.</remarks>
		public override System.Collections.Generic.List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: no entity has to be saved before this one.
			System.Collections.Generic.List<IEntity2> toReturn = new System.Collections.Generic.List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all entities this entity has a dependency on, which are related to this entity through a relation which is marked as 'agressive delete'.</summary>
		/// <remarks>Used by transaction logic.</remarks>
		/// <returns>List of IEntity2 instances</returns>
		public override System.Collections.Generic.List<IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<IEntity2> toReturn = new System.Collections.Generic.List<IEntity2>();
			return toReturn;
		}


		/// <inheritdoc />
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Custom serialization code runs only outside Fast mode; the base call below always
			// runs.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// custom serialization. 
				// __LLBLGENPRO_USER_CODE_REGION_START CustomGetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// Required in every mode, or the field data is not serialized.
			base.GetObjectData(info, context);
		}
		#endregion


		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
