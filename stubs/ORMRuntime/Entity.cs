// Stand-in for the ORM runtime (no registry serves it): the entity base class, with change tracking,
// the syncing of related entities and serialization, and the small types around it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Validates an entity. No validation is done by the stand-in.</summary>
	public interface IValidator
	{
	}

	/// <summary>Uniquing context for fetches; handed on only.</summary>
	public class Context
	{
	}

	public enum InheritanceHierarchyType
	{
		None
	}

	public enum SerializationOptimization
	{
		None,
		/// <summary>Entities write their own fields and state only, no related members.</summary>
		Fast
	}

	public static class SerializationHelper
	{
		public static SerializationOptimization Optimization { get; set; }
	}

	/// <summary>Marks the type of the entities a collection property holds.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class TypeContainedAttribute : Attribute
	{
		public TypeContainedAttribute(Type typeContained)
		{
			TypeContained = typeContained;
		}

		public Type TypeContained { get; }
	}

	public interface IEntity2 : INotifyPropertyChanged
	{
		string LLBLGenProEntityName { get; }
		int LLBLGenProEntityTypeValue { get; }
		IEntityFields2 Fields { get; }
		bool IsNew { get; set; }
		bool IsDirty { get; set; }
		Context ActiveContext { get; set; }
		event EventHandler AfterSave;
		void SetRelatedEntity(IEntity2 relatedEntity, string fieldName);
		void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName);
		void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne);
		void SetRelatedEntityProperty(string propertyName, IEntity2 entity);
		List<IEntity2> GetDependentRelatedEntities();
		List<IEntityCollection2> GetMemberEntityCollections();
		IEntityFactory2 GetEntityFactory();
	}

	/// <summary>Base class of all entities.</summary>
	[Serializable]
	public abstract class EntityBase2 : IEntity2, IDeserializationCallback
	{
		private readonly string _entityName;
		private IEntityFields2 _fields;
		private bool _isNew;
		private bool _isDeserializing;
		private Context _activeContext;
		private ITypeDefaultValue _typeDefaultValueProvider;
		private IEntityFactory2 _entityFactory;
		// Per m:1 member that is set up: the related entity and the relation whose PK values feed this entity's FK fields.
		private readonly Dictionary<string, KeyValuePair<IEntity2, IEntityRelation>> _syncedRelatedEntities = new Dictionary<string, KeyValuePair<IEntity2, IEntityRelation>>();

		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>Raised after the entity has been saved, so its PK values are known.</summary>
		public event EventHandler AfterSave;

		protected EntityBase2(string entityName)
		{
			_entityName = entityName;
		}

		protected EntityBase2(SerializationInfo info, StreamingContext context)
		{
			_isDeserializing = true;
			_entityName = info.GetString("__entityName");
			_fields = (IEntityFields2)info.GetValue("__fields", typeof(IEntityFields2));
			_isNew = info.GetBoolean("__isNew");
			MarkedForDeletion = info.GetBoolean("__markedForDeletion");
			string[] names = (string[])info.GetValue("__syncedNames", typeof(string[]));
			IEntity2[] entities = (IEntity2[])info.GetValue("__syncedEntities", typeof(IEntity2[]));
			IEntityRelation[] relations = (IEntityRelation[])info.GetValue("__syncedRelations", typeof(IEntityRelation[]));
			for(int i = 0; i < names.Length; i++)
			{
				_syncedRelatedEntities[names[i]] = new KeyValuePair<IEntity2, IEntityRelation>(entities[i], relations[i]);
			}
		}

		public string LLBLGenProEntityName => _entityName;
		public abstract int LLBLGenProEntityTypeValue { get; }

		public IEntityFields2 Fields
		{
			get { return _fields; }
			set { _fields = value; }
		}

		public bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		public bool IsDirty
		{
			get { return _fields.IsDirty; }
			set { _fields.IsDirty = value; }
		}

		public IValidator Validator { get; set; }
		public bool MarkedForDeletion { get; set; }
		protected bool IsDeserializing => _isDeserializing;

		public Context ActiveContext
		{
			get { return _activeContext; }
			set
			{
				// The same context again is a no-op, which ends the walk over a graph with cycles.
				if(_activeContext != value)
				{
					_activeContext = value;
					AddInternalsToContext();
				}
			}
		}

		public IEntityFactory2 GetEntityFactory()
		{
			return _entityFactory ??= CreateEntityFactory();
		}

		/// <summary>Gets the current value of a field; a null value reads as the type's default when returnDefaultIfNull is set.</summary>
		protected object GetValue(int fieldIndex, bool returnDefaultIfNull)
		{
			IEntityField2 field = _fields[fieldIndex];
			object value = field.CurrentValue;
			if((value == null || value == DBNull.Value) && returnDefaultIfNull)
			{
				_typeDefaultValueProvider ??= CreateTypeDefaultValueProvider();
				return _typeDefaultValueProvider?.DefaultValue(field.DataType);
			}
			return value == DBNull.Value ? null : value;
		}

		/// <summary>Sets a field's value; only a different value marks the field changed and the entity dirty.</summary>
		protected bool SetValue(int fieldIndex, object value)
		{
			if(!WriteFieldValue(fieldIndex, value))
			{
				return false;
			}
			PerformDesyncSetupFKFieldChange(fieldIndex);
			return true;
		}

		private bool WriteFieldValue(int fieldIndex, object value)
		{
			IEntityField2 field = _fields[fieldIndex];
			if(Equals(field.CurrentValue, value))
			{
				return false;
			}
			field.CurrentValue = value;
			field.IsChanged = true;
			_fields.IsDirty = true;
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(field.Name));
			return true;
		}

		protected bool CheckIfCurrentFieldValueIsNull(int fieldIndex)
		{
			object value = _fields[fieldIndex].CurrentValue;
			return value == null || value == DBNull.Value;
		}

		/// <summary>Hooks the related (PK side) entity of an m:1 member and copies its PK values into this entity's FK fields.</summary>
		protected void PerformSetupSyncRelatedEntity(IEntity2 relatedEntity, PropertyChangedEventHandler handler, string fieldName, IEntityRelation relation, bool forceSave, string[] relatedFieldNames)
		{
			if(relatedEntity == null)
			{
				return;
			}
			relatedEntity.PropertyChanged += handler;
			relatedEntity.AfterSave += OnEntityAfterSave;
			_syncedRelatedEntities[fieldName] = new KeyValuePair<IEntity2, IEntityRelation>(relatedEntity, relation);
			SyncFKFields(relatedEntity, relation);
		}

		/// <summary>Unhooks the related entity of an m:1 member; optionally tells it and resets the FK fields.</summary>
		protected void PerformDesetupSyncRelatedEntity(IEntity2 relatedEntity, PropertyChangedEventHandler handler, string fieldName, IEntityRelation relation, bool forceSave, bool signalRelatedEntity, string relatedEntityFieldName, bool resetFKFields, int[] fkFieldIndexes)
		{
			if(relatedEntity == null)
			{
				return;
			}
			relatedEntity.PropertyChanged -= handler;
			relatedEntity.AfterSave -= OnEntityAfterSave;
			_syncedRelatedEntities.Remove(fieldName);
			if(signalRelatedEntity)
			{
				relatedEntity.UnsetRelatedEntity(this, relatedEntityFieldName, false);
			}
			if(resetFKFields)
			{
				foreach(int fkFieldIndex in fkFieldIndexes)
				{
					WriteFieldValue(fkFieldIndex, null);
				}
			}
		}

		/// <summary>Takes an entity out of a member collection without a callback; optionally tells it, so it resets its FK.</summary>
		protected void PerformRelatedEntityRemoval(IEntityCollection2 collectionToRemoveFrom, IEntity2 entity, bool signalRelatedEntityManyToOne)
		{
			IEntityCollectionInternals collection = (IEntityCollectionInternals)collectionToRemoveFrom;
			collection.RemoveWithoutSignal(entity);
			if(signalRelatedEntityManyToOne)
			{
				entity.UnsetRelatedEntity(this, collection.ContainingEntityMemberName, false);
			}
		}

		/// <summary>Re-syncs the FK fields from a related entity that was just saved (its identity PK is known now).</summary>
		protected void OnEntityAfterSave(object sender, EventArgs e)
		{
			foreach(KeyValuePair<IEntity2, IEntityRelation> synced in new List<KeyValuePair<IEntity2, IEntityRelation>>(_syncedRelatedEntities.Values))
			{
				if(synced.Key == sender)
				{
					SyncFKFields(synced.Key, synced.Value);
				}
			}
		}

		private void SyncFKFields(IEntity2 pkSideEntity, IEntityRelation relation)
		{
			for(int i = 0; i < relation.AmountFields; i++)
			{
				WriteFieldValue(relation.GetFKEntityFieldCore(i).FieldIndex, pkSideEntity.Fields[relation.GetPKEntityFieldCore(i).FieldIndex].CurrentValue);
			}
		}

		public void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			UnsetRelatedEntity(relatedEntity, fieldName, true);
		}

		/// <summary>Reattaches the field infos of the provider after deserialization.</summary>
		protected void FixupDeserialization(IFieldInfoProvider fieldInfoProvider)
		{
			for(int i = 0; i < _fields.Count; i++)
			{
				_fields[i].FieldInfo = fieldInfoProvider.GetFieldInfo(_entityName, i);
			}
		}

		void IDeserializationCallback.OnDeserialization(object sender)
		{
			_isDeserializing = false;
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("__entityName", _entityName);
			info.AddValue("__fields", _fields);
			info.AddValue("__isNew", _isNew);
			info.AddValue("__markedForDeletion", MarkedForDeletion);
			// Related members stay out of the stream under Fast, as the entities' own members do.
			bool withRelated = SerializationHelper.Optimization != SerializationOptimization.Fast && !MarkedForDeletion;
			List<string> names = new List<string>();
			List<IEntity2> entities = new List<IEntity2>();
			List<IEntityRelation> relations = new List<IEntityRelation>();
			foreach(KeyValuePair<string, KeyValuePair<IEntity2, IEntityRelation>> synced in withRelated ? _syncedRelatedEntities : new Dictionary<string, KeyValuePair<IEntity2, IEntityRelation>>())
			{
				names.Add(synced.Key);
				entities.Add(synced.Value.Key);
				relations.Add(synced.Value.Value);
			}
			info.AddValue("__syncedNames", names.ToArray());
			info.AddValue("__syncedEntities", entities.ToArray());
			info.AddValue("__syncedRelations", relations.ToArray());
		}

		/// <summary>Called by the adapter: the values read from the database become the current and database values.</summary>
		internal void SetFetchedValue(int fieldIndex, object value)
		{
			IEntityField2 field = _fields[fieldIndex];
			field.CurrentValue = value;
			field.DbValue = value;
			field.IsChanged = false;
		}

		/// <summary>Called by the adapter after a fetch or a save: the entity is in sync with its row.</summary>
		internal void MarkInSync()
		{
			for(int i = 0; i < _fields.Count; i++)
			{
				SetFetchedValue(i, _fields[i].CurrentValue);
			}
			_fields.IsDirty = false;
			_isNew = false;
		}

		internal void RaiseAfterSave()
		{
			AfterSave?.Invoke(this, EventArgs.Empty);
		}

		protected void OnInitializing() { }
		protected void OnInitialized() { }
		protected void OnInitClassMembersComplete() { }
		protected void PerformDependencyInjection() { }

		protected abstract IEntityFactory2 CreateEntityFactory();
		protected virtual ITypeDefaultValue CreateTypeDefaultValueProvider() { return null; }
		protected virtual IInheritanceInfoProvider GetInheritanceInfoProvider() { return null; }
		protected virtual void PerformDesyncSetupFKFieldChange(int fieldIndex) { }
		protected virtual bool CheckOneWayRelations(string propertyName) { return false; }
		public virtual void SetRelatedEntityProperty(string propertyName, IEntity2 entity) { }
		public virtual RelationCollection GetRelationsForFieldOfType(string fieldName) { return new RelationCollection(); }
		public virtual void SetRelatedEntity(IEntity2 relatedEntity, string fieldName) { }
		public virtual void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) { }
		public virtual List<IEntity2> GetDependingRelatedEntities() { return new List<IEntity2>(); }
		public virtual List<IEntity2> GetDependentRelatedEntities() { return new List<IEntity2>(); }
		public virtual List<IEntityCollection2> GetMemberEntityCollections() { return new List<IEntityCollection2>(); }
		public virtual List<IEntityRelation> GetAllRelations() { return new List<IEntityRelation>(); }
		public virtual Dictionary<string, object> GetRelatedData() { return new Dictionary<string, object>(); }
		protected virtual void AddInternalsToContext() { }
		protected virtual void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) { }
		protected virtual void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) { }
		protected virtual bool HasPopulatedMemberEntityCollections() { return false; }
		protected virtual void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) { }
		public virtual Dictionary<string, string> CustomPropertiesOfType => new Dictionary<string, string>();
		public virtual Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType => new Dictionary<string, Dictionary<string, string>>();
		protected virtual InheritanceHierarchyType LLBLGenProIsInHierarchyOfType => InheritanceHierarchyType.None;
		protected virtual bool LLBLGenProIsSubType => false;
	}

	public interface IEntityFactoryCore
	{
		string ForEntityName { get; }
	}

	public interface IEntityFactory2 : IEntityFactoryCore
	{
		IEntity2 Create();
		IEntity2 Create(IEntityFields2 fields);
		IEntityFields2 CreateFields();
		IEntityCollection2 CreateEntityCollection();
	}

	/// <summary>Base of the entity factories.</summary>
	[Serializable]
	public abstract class EntityFactoryCore2 : IEntityFactory2
	{
		public virtual IEntity2 Create() { return Create(CreateFields()); }
		public virtual IEntity2 Create(IEntityFields2 fields) { return null; }
		public virtual IEntityCollection2 CreateEntityCollection() { return null; }
		public abstract IEntityFields2 CreateFields();
		public abstract IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue);
		public abstract IRelationCollection CreateHierarchyRelations(string objectAlias);
		public abstract IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
		public abstract IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias);
		public abstract string ForEntityName { get; }
	}

	/// <summary>One cached instance per factory type.</summary>
	public static class EntityFactoryCache2
	{
		private static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, IEntityFactory2> _factories = new System.Collections.Concurrent.ConcurrentDictionary<Type, IEntityFactory2>();

		public static IEntityFactory2 GetEntityFactory(Type factoryType)
		{
			return _factories.GetOrAdd(factoryType, t => (IEntityFactory2)Activator.CreateInstance(t));
		}
	}

	public interface IInheritanceInfo
	{
	}

	public interface IInheritanceInfoProvider
	{
		IInheritanceInfo GetInheritanceInfo(string entityName, bool isStartEntity);
		IRelationCollection GetHierarchyRelations(string entityName, string objectAlias);
		IEntityFactoryCore GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
		IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate);
	}

	/// <summary>Base of an inheritance info provider. The stand-in registers no hierarchies, so an entity has no
	/// inheritance info, no hierarchy relations, no sub type factory and no type filter.</summary>
	public abstract class InheritanceInfoProviderBase : IInheritanceInfoProvider
	{
		public IInheritanceInfo GetInheritanceInfo(string entityName, bool isStartEntity) { return null; }
		public IRelationCollection GetHierarchyRelations(string entityName, string objectAlias) { return null; }
		public IEntityFactoryCore GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity) { return null; }
		public IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate) { return null; }
	}
}
