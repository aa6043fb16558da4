using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;
using GalleTec.RelationClasses;
using GalleTec.HelperClasses;


namespace GalleTec.EntityClasses
{
	/// <summary>Entity class which represents the entity 'OrdersQry'.<br/><br/></summary>
	[Serializable]
	public class OrdersQryEntity : CommonEntityBase, ISerializable
	{
		
		/// <summary>
		/// These dictionaries are shared by all instances. The instance properties
		/// CustomPropertiesOfType and FieldsCustomPropertiesOfType return these same objects, so a
		/// change made through one instance is seen by every instance.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static OrdersQryEntity()
		{
			// The static dictionaries must exist before any instance reads CustomProperties or
			// FieldsCustomProperties. The static constructor runs before the first instance is
			// built, so it fills them here.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="OrdersQryEntity"/> class.</summary>
		public OrdersQryEntity()
			: base("OrdersQryEntity")
		{
			// Every public constructor routes through InitClassEmpty. Only the source of the
			// fields and the validator differs.
			InitClassEmpty(null, CreateFields());
		}
		/// <summary>Initializes a new instance of the <see cref="OrdersQryEntity"/> class.</summary>
		/// <param name="fields">Fields object to use for this type</param>
		/// <remarks>Only use this constructor if you want to use an alternative Fields collection, e.g. XmlInterop.</remarks>
		public OrdersQryEntity(IEntityFields2 fields):base("OrdersQryEntity")
		{
			InitClassEmpty(null, fields);
		}
		/// <summary>Initializes a new instance of the <see cref="OrdersQryEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this OrdersQryEntity</param>
		public OrdersQryEntity(IValidator validator):base("OrdersQryEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected OrdersQryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization and GetObjectData test the same optimization setting. Keep the two
			// checks in step, or data written one way may not be read back the same way.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Under Fast optimization this fixup step is skipped.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}

			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs the desync setup when an FK field has been changed. The entity referenced based on the FK field will be dereferenced and sync info will be removed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
				// __LLBLGENPRO_USER_CODE_REGION_START DesyncSetupFKFieldChange
				// __LLBLGENPRO_USER_CODE_REGION_END
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>This method will set the fields of this object which are related to the field passed in, to the value which is in relatedEntity, which should be of a specific type</summary>
		/// <param name="propertyName">Name of the property to use to update the field(s)</param>
		/// <param name="entity">Related entity to use to update the field(s) with</param>
		/// <remarks>Mainly used in Dependency Injection start up code scenarios</remarks>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// This entity has no navigators, so every property name falls through. An unknown name
			// is ignored and no exception is thrown.
			switch(propertyName)
			{
				default:
					break;
			}
		}
		
		
		/// <summary>Gets the relations available in this entity for the field specified</summary>
		/// <returns>The relations for the field specified</returns>
		/// <param name="fieldName">Name of the field.</param>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return OrdersQryEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations available in this entity type for the field specified</summary>
		/// <returns>The relations for the field specified</returns>
		/// <param name="fieldName">Name of the field.</param>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// No field has relations, so the collection returned is always empty unless user code
			// adds to it below.
			switch (fieldName)
			{
				default:
					break;
			}

			// __LLBLGENPRO_USER_CODE_REGION_START GetRelationsForField
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Determines whether this entity has a one-way relation with the related entity association it represents, when entities have a m:n relation.</summary>
		/// <param name="propertyName">Name of the property to check.</param>
		/// <returns>true if the relation in the direction of the property is one-way</returns>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count stays 0 because there are no m:n navigators. For a null name the result is
			// therefore the base result alone.
			int multiRefFieldCount=0;
			switch(propertyName)
			{
				case null:
					return (multiRefFieldCount>0) || (base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. </summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the navigator property on which the current entity has to set the related entity</param>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// No related-entity fields exist, so any name is silently ignored rather than
			// rejected.
			switch(fieldName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property in this entity.</summary>
		/// <param name="relatedEntity">Related entity to unset</param>
		/// <param name="fieldName">Name of the property inside this object which represents relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">Not used, possible values are true (1:n, 1:1) or false (n:1), doesn't influence this method's code. Only implemented for dependency injection code - do not use.</param>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// As in SetRelatedEntity, every name is ignored.
			switch(fieldName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Implementation of the routine which gets all related entities which are depending on this entity. if none are found, it returns an empty list.</summary>
		/// <returns>Dependent related entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Implementation of the routine which gets all related entities which are depended on by this entity. if none are found, it returns an empty list.</summary>
		/// <returns>Depended on related entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all member IEntityCollections of type CollectionType</summary>
		/// <returns>List with the member entity collections, empty if there are none</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Serializes the data of the current object</summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Streaming Context</param>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Must match the condition in the deserialization constructor. Data added here for the
			// non-Fast path must also be read there.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}

			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests the original value of the field specified for NULL.</summary>
		public bool TestOriginalFieldValueForNull(OrdersQryFieldIndex fieldIndex)
		{
			// This reads the field's IsNull flag directly, without the
			// CheckIfCurrentFieldValueIsNull path used for the current value.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current value of the field specified for NULL.</summary>
		public bool TestCurrentFieldValueForNull(OrdersQryFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Returns all IEntityRelation objects available for OrdersQryEntity</summary>
		/// <returns>List with IEntityRelation objects, empty if none are available</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Delegates to a fresh OrdersQryRelations on each call.
			return new OrdersQryRelations().GetAllRelations();
		}
		/// <summary>Creates entity fields object for the OrdersQryEntity. Used by constructors.</summary>
		/// <returns>A new IEntityFields2 object with all the EntityFieldDefinition objects for this type.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(GalleTec.EntityType.OrdersQryEntity);
		}
		
		/// <summary>Creates the type default value provider.</summary>
		/// <returns>the type default value provider used by this instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new GalleTec.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary>Creates the entity factory for the OrdersQryEntity</summary>
		/// <returns>A new entity factory for this instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(OrdersQryEntityFactory));
		}
		
		/// <summary>Method which allows deriving classes to attach IEntityCollection2 implementations to this instance which are then available through the GetMemberEntityCollections</summary>
		/// <param name="collectionsQueue">The queue to add entity collections to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Method which allows deriving classes to get IEntityCollection2 implementations to this instance which are to be used in a set method for an EntityCollection property.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>True if there are populated member entity collections, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END

			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data for persistence actions.</summary>
		/// <returns>Dictionary with related data</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}
		
		/// <summary>Adds all IEntity2 instances which are instance representations of fields
		///  in this entity to the internal inheritance context. This is an optimization method.</summary>
		protected override void AddInternalsToContext()
		{
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
				// Dependency injection runs before the user code region and before
				// OnInitClassMembersComplete, so injected members are already set when those run.
				PerformDependencyInjection();
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}
		
		/// <summary> Sets up the custom properties hashtables. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
		Dictionary<string, string> fieldHashtable;
	
			// Each key must be a distinct field name. A duplicate Add throws inside the static
			// constructor, and that leaves the whole type unusable. Every field gets its own empty
			// dictionary, so a lookup by a known field name never returns null.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EmployeeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RequiredDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShippedDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipVia", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Freight", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipCity", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipRegion", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipPostalCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipCountry", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Address", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("City", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Region", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PostalCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Country", fieldHashtable);
			// __LLBLGENPRO_USER_CODE_REGION_START SetupCustomPropertyHashtables
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this OrdersQryEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. Fields and the validator are set before InitClassMembers, so
			// dependency injection and user code there see a complete entity. OnInitialized comes
			// last.
			OnInitializing();

			this.Fields = fields;
			// Every constructor except the deserialization one goes through here, so a constructed
			// instance always starts as new.
			this.IsNew = true;
			this.Validator = validator;
	
			InitClassMembers();
	
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}
		
		/// <summary> Gets the relations of the this entity. </summary>
		public static GalleTec.RelationClasses.OrdersQryRelations Relations
		{
			// A new relations object is returned on each access, not a cached one.
			get	{ return new GalleTec.RelationClasses.OrdersQryRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>As not all languages support static members, the property is available at instance level too.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Property is only here to allow languages which don't support static members to reach the custom properties</remarks>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return OrdersQryEntity.CustomProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>Please note that this static property will return custom properties of a newly created instance of this entity (so not one in a particular state)</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>Please note that this property will return the custom properties of this instance. If you want the custom properties of the type
		/// in general, please use the static property OrdersQryEntity.FieldsCustomProperties</remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return OrdersQryEntity.FieldsCustomProperties;}
		}
		
		/// <summary>The OrderId property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.Int32 OrderId
		{
			// Getters for value-type fields unbox the stored object with a direct cast. A changed
			// field type must change this cast too, or the getter fails at run time.
			get { return (System.Int32)GetValue((int)OrdersQryFieldIndex.OrderId, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.OrderId, value); }		
		}

		/// <summary>The CustomerId property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.String CustomerId
		{
			get { return (System.String)GetValue((int)OrdersQryFieldIndex.CustomerId, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.CustomerId, value); }		
		}

		/// <summary>The EmployeeId property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.Int32 EmployeeId
		{
			get { return (System.Int32)GetValue((int)OrdersQryFieldIndex.EmployeeId, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.EmployeeId, value); }		
		}

		/// <summary>The OrderDate property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.DateTime OrderDate
		{
			get { return (System.DateTime)GetValue((int)OrdersQryFieldIndex.OrderDate, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.OrderDate, value); }		
		}

		/// <summary>The RequiredDate property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.DateTime RequiredDate
		{
			get { return (System.DateTime)GetValue((int)OrdersQryFieldIndex.RequiredDate, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.RequiredDate, value); }		
		}

		/// <summary>The ShippedDate property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.DateTime ShippedDate
		{
			get { return (System.DateTime)GetValue((int)OrdersQryFieldIndex.ShippedDate, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.ShippedDate, value); }		
		}

		/// <summary>The ShipVia property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.Int32 ShipVia
		{
			get { return (System.Int32)GetValue((int)OrdersQryFieldIndex.ShipVia, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.ShipVia, value); }		
		}

		/// <summary>The Freight property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.Decimal Freight
		{
			get { return (System.Decimal)GetValue((int)OrdersQryFieldIndex.Freight, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.Freight, value); }		
		}

		/// <summary>The ShipName property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.String ShipName
		{
			get { return (System.String)GetValue((int)OrdersQryFieldIndex.ShipName, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.ShipName, value); }		
		}

		/// <summary>The ShipAddress property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.String ShipAddress
		{
			get { return (System.String)GetValue((int)OrdersQryFieldIndex.ShipAddress, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.ShipAddress, value); }		
		}

		/// <summary>The ShipCity property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.String ShipCity
		{
			get { return (System.String)GetValue((int)OrdersQryFieldIndex.ShipCity, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.ShipCity, value); }		
		}

		/// <summary>The ShipRegion property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.String ShipRegion
		{
			get { return (System.String)GetValue((int)OrdersQryFieldIndex.ShipRegion, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.ShipRegion, value); }		
		}

		/// <summary>The ShipPostalCode property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.String ShipPostalCode
		{
			get { return (System.String)GetValue((int)OrdersQryFieldIndex.ShipPostalCode, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.ShipPostalCode, value); }		
		}

		/// <summary>The ShipCountry property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.String ShipCountry
		{
			get { return (System.String)GetValue((int)OrdersQryFieldIndex.ShipCountry, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.ShipCountry, value); }		
		}

		/// <summary>The CompanyName property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.String CompanyName
		{
			get { return (System.String)GetValue((int)OrdersQryFieldIndex.CompanyName, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.CompanyName, value); }		
		}

		/// <summary>The Address property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)OrdersQryFieldIndex.Address, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.Address, value); }		
		}

		/// <summary>The City property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.String City
		{
			get { return (System.String)GetValue((int)OrdersQryFieldIndex.City, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.City, value); }		
		}

		/// <summary>The Region property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.String Region
		{
			get { return (System.String)GetValue((int)OrdersQryFieldIndex.Region, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.Region, value); }		
		}

		/// <summary>The PostalCode property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.String PostalCode
		{
			get { return (System.String)GetValue((int)OrdersQryFieldIndex.PostalCode, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.PostalCode, value); }		
		}

		/// <summary>The Country property of the Entity OrdersQry<br/><br/></summary>
		public virtual System.String Country
		{
			get { return (System.String)GetValue((int)OrdersQryFieldIndex.Country, true); }
			set	{ SetValue((int)OrdersQryFieldIndex.Country, value); }		
		}
		
		/// <summary>Gets the inheritance hierarchy type this Entity instance belongs to. If it doesn't belong to an hierarchy, it returns InheritanceHierarchyType.None</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		/// <summary>Returns true if this Entity instance models an entity which is a subType of another entity, making this instance a subType instance. </summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Returns the numeric value of the entitytype of this object, which equals to a value of the GalleTec.EntityType enum. </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
	    	public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.OrdersQryEntity; } }
		
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
