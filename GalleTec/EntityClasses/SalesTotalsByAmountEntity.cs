using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;

namespace GalleTec.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SalesTotalsByAmount'<br/><br/></summary>
	[Serializable]
	public class SalesTotalsByAmountEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// One instance per entity type, filled once by the static constructor and returned by
		/// reference through CustomProperties, so a change made through that property is seen by
		/// every instance.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		/// <summary>
		/// Keyed by field name; each value is a separate, initially empty dictionary so properties
		/// added to one field never show up on another.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		


		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalClassStatics
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> CCtor</summary>
		static SalesTotalsByAmountEntity()
		{
			// Runs before any instance or static member is used, so CustomProperties and
			// FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}



		/// <summary> CTor</summary>
		public SalesTotalsByAmountEntity():base("SalesTotalsByAmountEntity")
		{
			// Each instance gets its own fields object from the factory, so two new entities never
			// share field values.
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SalesTotalsByAmountEntity(IEntityFields2 fields):base("SalesTotalsByAmountEntity")
		{
			// The fields object passed in becomes this entity's storage as is; it is expected to
			// match the SalesTotalsByAmount layout, because the property getters index it by
			// SalesTotalsByAmountFieldIndex.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this SalesTotalsByAmountEntity</param>
		public SalesTotalsByAmountEntity(IValidator validator):base("SalesTotalsByAmountEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> Protected CTor, for (deserialization) support</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected SalesTotalsByAmountEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fix-up is skipped only for the Fast optimization; every other serialization mode
			// rebuilds field information from the shared field info provider after the base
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
			// Keys must match the property names exactly; Dictionary.Add throws on a duplicate
			// key, so listing a field twice makes the static constructor fail and the type
			// unusable.
			_fieldsCustomProperties.Add("SaleAmount", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyName", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShippedDate", fieldHashtable);
		}
		#endregion



	
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SalesTotalsByAmountEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set and OnInitialized after all of it, so
			// handlers attached to these events see either a bare entity or a fully set up one.
			OnInitializing();
			Fields = fields;
			// Set after Fields so the entity counts as new with the fields it will actually keep.
			IsNew = true;
			Validator = validator;

				// Runs last, because dependency injection and OnInitClassMembersComplete may read
				// Fields, IsNew or Validator.
				InitClassMembers();


			OnInitialized();
		}



		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SalesTotalsByAmountEntityFactory));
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
			// This entity has no collections of its own, so the result is always whatever the base
			// class reports.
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
			// Always empty: this entity declares no related data to fetch.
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
		public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.SalesTotalsByAmountEntity; } }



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
			// A new relations object is created on each call; with the relations class seen here,
			// the list is empty.
			return new GalleTec.RelationClasses.SalesTotalsByAmountRelations().GetAllRelations();
		}


/// <summary>Creates the Entity Fields object for the SalesTotalsByAmountEntity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(GalleTec.EntityType.SalesTotalsByAmountEntity);

		}

		/// <summary>Creates a new ITypeDefaultValue instance.</summary>
		/// <returns>ITypeDefaultValue implementation.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new GalleTec.HelperClasses.TypeDefaultValue();
		}


	

		/// <summary>Gets an instance to the static Relations class which has reference to all relations of the entity with name 'SalesTotalsByAmount'.</summary>
		public static GalleTec.RelationClasses.SalesTotalsByAmountRelations Relations
		{
			// Returns a fresh object on every read, not a cached one.
			get { return new GalleTec.RelationClasses.SalesTotalsByAmountRelations(); }
		}



		/// <summary>Gets the custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			// The instance-level view reads the same static dictionary, so every instance reports
			// identical custom properties.
			get { return CustomProperties;}
		}
		
		/// <summary>Gets the fields custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Gets the fields custom properties for this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		


		/// <summary> SaleAmount property.<br/><br/></summary>
		/// <remarks>Mapped on view field: "SalesTotalsByAmount.SaleAmount"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual decimal SaleAmount
		{
			// The view column is nullable, so reading a NULL SaleAmount depends on the cast to
			// decimal; use TestCurrentFieldValueForNull to check for NULL before reading.
			get { return (decimal)GetValue((int)SalesTotalsByAmountFieldIndex.SaleAmount, true); }
			set	{ SetValue((int)SalesTotalsByAmountFieldIndex.SaleAmount, value); }
		}
	


		/// <summary> OrderId property.<br/><br/></summary>
		/// <remarks>Mapped on view field: "SalesTotalsByAmount.OrderID"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 OrderId
		{
			// OrderId is not nullable in the view, so the cast to Int32 is expected to succeed on
			// data read from the view.
			get { return (System.Int32)GetValue((int)SalesTotalsByAmountFieldIndex.OrderId, true); }
			set	{ SetValue((int)SalesTotalsByAmountFieldIndex.OrderId, value); }
		}
	


		/// <summary> CompanyName property.<br/><br/></summary>
		/// <remarks>Mapped on view field: "SalesTotalsByAmount.CompanyName"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 40.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CompanyName
		{
			get { return (System.String)GetValue((int)SalesTotalsByAmountFieldIndex.CompanyName, true); }
			set	{ SetValue((int)SalesTotalsByAmountFieldIndex.CompanyName, value); }
		}
	


		/// <summary> ShippedDate property.<br/><br/></summary>
		/// <remarks>Mapped on view field: "SalesTotalsByAmount.ShippedDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 16, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime ShippedDate
		{
			// ShippedDate is nullable in the view; check TestCurrentFieldValueForNull before
			// relying on the value.
			get { return (System.DateTime)GetValue((int)SalesTotalsByAmountFieldIndex.ShippedDate, true); }
			set	{ SetValue((int)SalesTotalsByAmountFieldIndex.ShippedDate, value); }
		}
	




		/// <summary>Checks if the original value for the field with the fieldIndex passed in is NULL or not</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the field's value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SalesTotalsByAmountFieldIndex fieldIndex)
		{
			// Checks the field's stored value as loaded, not a value set since then;
			// TestCurrentFieldValueForNull checks the current value.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Checks if the current value for the field with the fieldIndex passed in is NULL or not</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the field's value is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SalesTotalsByAmountFieldIndex fieldIndex)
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
			// Always an empty collection, whatever fieldName is, including null or an unknown
			// name.
			RelationCollection toReturn = new RelationCollection();
			return toReturn;
		}


		/// <summary>Checks whether one-way fields are left populated with a not-PK-related value. Overriden to support one-way field pointing to a non-PK field in a related entity.</summary>
		/// <param name="propertyName">Name of the property which is set. Used to check if a reference to the related entity has to be removed as the FK has changed to a new value.</param>
		/// <returns>True if the referencing FK field is set to a non-PK field of the referenced entity, false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations exist here, so this count stays 0 and the result comes entirely
			// from the base class.
			int numberOfOneWayRelationsFollowed = 0;

			// A named property is passed straight to the base check; only a null name reaches the
			// combined check below.
			if(propertyName != null)
			{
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
			// Always empty: nothing has to be saved before this entity.
			System.Collections.Generic.List<IEntity2> toReturn = new System.Collections.Generic.List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all entities this entity has a dependency on, which are related to this entity through a relation which is marked as 'agressive delete'.</summary>
		/// <remarks>Used by transaction logic.</remarks>
		/// <returns>List of IEntity2 instances</returns>
		public override System.Collections.Generic.List<IEntity2> GetDependentRelatedEntities()
		{
			// Always empty: nothing is deleted together with this entity.
			System.Collections.Generic.List<IEntity2> toReturn = new System.Collections.Generic.List<IEntity2>();
			return toReturn;
		}


		/// <inheritdoc />
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The user code region runs only outside Fast mode; the base serialization below runs
			// in every mode.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// custom serialization. 
				// __LLBLGENPRO_USER_CODE_REGION_START CustomGetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// Must always run, or the entity's fields are not written to the stream.
			base.GetObjectData(info, context);
		}
		#endregion


		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
