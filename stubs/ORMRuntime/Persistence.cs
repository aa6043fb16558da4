// Stand-in for the ORM runtime (no registry serves it): the persistence mappings and the adapter base, which
// fetches, saves and deletes entities through the query engine it is given.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	public interface IPersistenceInfoProvider
	{
	}

	/// <summary>The table or view an entity is mapped on, and its columns in field index order.</summary>
	internal class ElementMapping
	{
		internal string Catalog;
		internal string Schema;
		internal string Name;
		internal FieldMapping[] Fields;
	}

	internal class FieldMapping
	{
		internal string FieldName;
		internal string ColumnName;
		internal bool IsNullable;
		internal SqlDbType DbType;
		internal bool IsIdentity;
		internal Type DataType;
	}

	/// <summary>Stores the mappings of entities on tables and views, and of fields on columns.</summary>
	public abstract class PersistenceInfoProviderBase : IPersistenceInfoProvider
	{
		private Dictionary<string, ElementMapping> _elementMappings = new Dictionary<string, ElementMapping>();

		protected void InitClass(int amountOfElements)
		{
			_elementMappings = new Dictionary<string, ElementMapping>(amountOfElements);
		}

		protected void AddElementMapping(string elementName, string catalogName, string schemaName, string elementTargetName, int amountOfFields)
		{
			_elementMappings.Add(elementName, new ElementMapping { Catalog = catalogName, Schema = schemaName, Name = elementTargetName, Fields = new FieldMapping[amountOfFields] });
		}

		/// <summary>
		/// This stub keeps only the name, column, nullability, database type, identity flag and
		/// .NET type. It ignores the max length, scale, precision, sequence name and type
		/// converter, while the ORM runtime stores them in the field's persistence info.
		/// </summary>
		protected void AddElementFieldMapping(string elementName, string fieldName, string sourceColumnName, bool isSourceColumnNullable, SqlDbType sourceColumnDbType,
			int sourceColumnMaxLength, int sourceColumnScale, int sourceColumnPrecision, bool isIdentity, string identityValueSequenceName,
			TypeConverter typeConverterToUse, Type actualDotNetType, int fieldIndex)
		{
			_elementMappings[elementName].Fields[fieldIndex] = new FieldMapping
			{
				FieldName = fieldName, ColumnName = sourceColumnName, IsNullable = isSourceColumnNullable, DbType = sourceColumnDbType,
				IsIdentity = isIdentity, DataType = actualDotNetType
			};
		}

		internal ElementMapping GetElementMapping(string elementName) => _elementMappings[elementName];
	}

	public interface IDataAccessAdapter
	{
		bool FetchEntity(IEntity2 entityToFetch);
		void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket);
		void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, IPrefetchPath2 prefetchPath);
		bool SaveEntity(IEntity2 entityToSave);
		bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave, bool recurse);
		bool DeleteEntity(IEntity2 entityToDelete);
	}

	/// <summary>Base of the project's data access adapter. Every call opens its own connection.</summary>
	public abstract class DataAccessAdapterBase : IDataAccessAdapter
	{
		private readonly string _connectionString;
		private readonly PersistenceInfoProviderBase _persistenceInfoProvider;
		private readonly DynamicQueryEngine _dynamicQueryEngine;

		protected DataAccessAdapterBase(string connectionString, IPersistenceInfoProvider persistenceInfoProvider, DynamicQueryEngine dynamicQueryEngine)
		{
			_connectionString = connectionString;
			_persistenceInfoProvider = (PersistenceInfoProviderBase)persistenceInfoProvider;
			_dynamicQueryEngine = dynamicQueryEngine;
		}

		/// <summary>Fetches the entity's row by its primary key. Returns false, leaving the entity new, when there is no such row.</summary>
		public bool FetchEntity(IEntity2 entityToFetch)
		{
			IEntityFields2 fields = entityToFetch.Fields;
			IPredicateExpression filter = new PredicateExpression();
			foreach(IEntityField2 pkField in fields.PrimaryKeyFields)
			{
				filter.Add(new FieldCompareValuePredicate(pkField, null, ComparisonOperator.Equal, pkField.CurrentValue));
			}
			using DbConnection connection = OpenConnection();
			using DbCommand command = _dynamicQueryEngine.CreateSelectCommand(connection, _persistenceInfoProvider, entityToFetch.LLBLGenProEntityName, new RelationCollection(), filter, null, null);
			using DbDataReader reader = command.ExecuteReader();
			if(!reader.Read())
			{
				return false;
			}
			ReadFields((EntityBase2)entityToFetch, reader);
			((EntityBase2)entityToFetch).MarkInSync();
			return true;
		}

		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket)
		{
			foreach(IEntity2 entity in FetchEntities(collectionToFill.EntityFactoryToUse, filterBucket?.Relations ?? new RelationCollection(), filterBucket?.PredicateExpression, null, null, null))
			{
				collectionToFill.Add(entity);
			}
		}

		/// <summary>Fetches the collection, then per prefetch path element the related entities of the fetched ones, and merges
		/// them into the parents' members.</summary>
		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, IPrefetchPath2 prefetchPath)
		{
			FetchEntityCollection(collectionToFill, filterBucket);
			List<IEntity2> parents = collectionToFill.Cast<IEntity2>().ToList();
			// Each element is fetched only one level deep. This stub has no sub-paths on an
			// element and does not apply an element's sorter, item limit or extra filter, all of
			// which the ORM runtime supports when prefetching.
			foreach(IPrefetchPathElement2 element in prefetchPath ?? Enumerable.Empty<IPrefetchPathElement2>())
			{
				IEntityRelation relation = element.TypeOfRelation == RelationType.ManyToMany ? element.FilterRelations[0] : element.Relation;
				bool parentIsPkSide = element.TypeOfRelation == RelationType.ManyToMany ? relation.StartEntityIsPkSide : element.TypeOfRelation == RelationType.OneToMany;
				IEntityField2[] parentFields = Enumerable.Range(0, relation.AmountFields).Select(i => parentIsPkSide ? relation.GetPKEntityFieldCore(i) : relation.GetFKEntityFieldCore(i)).ToArray();
				IEntityField2[] childFields = Enumerable.Range(0, relation.AmountFields).Select(i => parentIsPkSide ? relation.GetFKEntityFieldCore(i) : relation.GetPKEntityFieldCore(i)).ToArray();
				Dictionary<string, List<IEntity2>> parentsPerKey = new Dictionary<string, List<IEntity2>>();
				List<object[]> keys = new List<object[]>();
				foreach(IEntity2 parent in parents)
				{
					object[] key = parentFields.Select(f => parent.Fields[f.FieldIndex].CurrentValue).ToArray();
					if(key.Any(v => v == null))
					{
						continue;
					}
					if(!parentsPerKey.TryGetValue(KeyOf(key), out List<IEntity2> withKey))
					{
						parentsPerKey.Add(KeyOf(key), withKey = new List<IEntity2>());
						keys.Add(key);
					}
					withKey.Add(parent);
				}
				if(keys.Count == 0)
				{
					continue;
				}
				IEntityFactory2 factory = element.RetrievalCollection.EntityFactoryToUse;
				List<string> parentKeyPerChild = new List<string>();
				List<IEntity2> children;
				if(element.TypeOfRelation == RelationType.ManyToMany)
				{
					// The parent's key is read from the aliased start entity of the path, beside each related entity.
					PredicateExpression filter = new PredicateExpression();
					filter.Add(new FieldValueTuplesPredicate(parentFields, relation.AliasStartEntity, keys));
					children = FetchEntities(factory, element.FilterRelations, filter, parentFields, relation.AliasStartEntity, parentKeyPerChild);
				}
				else
				{
					PredicateExpression filter = new PredicateExpression();
					filter.Add(new FieldValueTuplesPredicate(childFields, string.Empty, keys));
					children = FetchEntities(factory, new RelationCollection(), filter, null, null, null);
					parentKeyPerChild.AddRange(children.Select(c => KeyOf(childFields.Select(f => c.Fields[f.FieldIndex].CurrentValue).ToArray())));
				}
				for(int i = 0; i < children.Count; i++)
				{
					foreach(IEntity2 parent in parentsPerKey[parentKeyPerChild[i]])
					{
						parent.SetRelatedEntityProperty(element.PropertyName, children[i]);
					}
				}
			}
		}

		/// <summary>Saves the entity and, recursively, the entities it depends on first and its member collections after it.</summary>
		public bool SaveEntity(IEntity2 entityToSave)
		{
			return SaveEntity(entityToSave, false, true);
		}

		public bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave, bool recurse)
		{
			using(DbConnection connection = OpenConnection())
			using(DbTransaction transaction = connection.BeginTransaction())
			{
				Save(entityToSave, connection, transaction, recurse, new HashSet<IEntity2>());
				transaction.Commit();
			}
			return !refetchAfterSave || FetchEntity(entityToSave);
		}

		private void Save(IEntity2 entity, DbConnection connection, DbTransaction transaction, bool recurse, HashSet<IEntity2> visited)
		{
			if(!visited.Add(entity))
			{
				return;
			}
			if(recurse)
			{
				entity.GetDependentRelatedEntities().ForEach(e => Save(e, connection, transaction, recurse, visited));
			}
			if(entity.IsNew || entity.IsDirty)
			{
				ElementMapping mapping = _persistenceInfoProvider.GetElementMapping(entity.LLBLGenProEntityName);
				if(entity.IsNew)
				{
					using DbCommand insert = _dynamicQueryEngine.CreateInsertCommand(connection, mapping, entity.Fields);
					insert.Transaction = transaction;
					insert.ExecuteNonQuery();
					int identityIndex = Array.FindIndex(mapping.Fields, f => f.IsIdentity);
					if(identityIndex >= 0)
					{
						using DbCommand readIdentity = _dynamicQueryEngine.CreateIdentityReadCommand(connection);
						readIdentity.Transaction = transaction;
						entity.Fields[identityIndex].CurrentValue = ConvertFromDb(readIdentity.ExecuteScalar(), mapping.Fields[identityIndex].DataType);
					}
				}
				else
				{
					using DbCommand update = _dynamicQueryEngine.CreateUpdateCommand(connection, mapping, entity.Fields);
					update.Transaction = transaction;
					update.ExecuteNonQuery();
				}
				((EntityBase2)entity).MarkInSync();
				((EntityBase2)entity).RaiseAfterSave();
			}
			if(recurse)
			{
				foreach(IEntityCollection2 collection in entity.GetMemberEntityCollections())
				{
					foreach(IEntity2 member in collection.Cast<IEntity2>().ToList())
					{
						Save(member, connection, transaction, recurse, visited);
					}
				}
			}
		}

		/// <summary>Deletes the entity's row by its primary key.</summary>
		public bool DeleteEntity(IEntity2 entityToDelete)
		{
			using DbConnection connection = OpenConnection();
			using DbCommand delete = _dynamicQueryEngine.CreateDeleteCommand(connection, _persistenceInfoProvider.GetElementMapping(entityToDelete.LLBLGenProEntityName), entityToDelete.Fields);
			return delete.ExecuteNonQuery() > 0;
		}

		private List<IEntity2> FetchEntities(IEntityFactory2 factory, IRelationCollection relations, IPredicateExpression filter, IEntityField2[] extraFields, string extraFieldsAlias, List<string> extraValueKeys)
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			Dictionary<string, IEntity2> fetchedPerKey = new Dictionary<string, IEntity2>();
			using DbConnection connection = OpenConnection();
			using DbCommand command = _dynamicQueryEngine.CreateSelectCommand(connection, _persistenceInfoProvider, factory.ForEntityName, relations, filter, extraFields, extraFieldsAlias);
			using DbDataReader reader = command.ExecuteReader();
			while(reader.Read())
			{
				EntityBase2 entity = (EntityBase2)factory.Create(factory.CreateFields());
				ReadFields(entity, reader);
				entity.MarkInSync();
				if(extraFields != null)
				{
					// One row per (entity, extra key): an entity met again is the same instance.
					extraValueKeys.Add(KeyOf(extraFields.Select((f, i) => ConvertFromDb(reader.GetValue(entity.Fields.Count + i), f.DataType)).ToArray()));
					string entityKey = KeyOf(entity.Fields.PrimaryKeyFields.Select(f => f.CurrentValue).ToArray());
					if(fetchedPerKey.TryGetValue(entityKey, out IEntity2 fetched))
					{
						toReturn.Add(fetched);
						continue;
					}
					fetchedPerKey.Add(entityKey, entity);
				}
				toReturn.Add(entity);
			}
			return toReturn;
		}

		private static void ReadFields(EntityBase2 entity, DbDataReader reader)
		{
			for(int i = 0; i < entity.Fields.Count; i++)
			{
				entity.SetFetchedValue(i, ConvertFromDb(reader.GetValue(i), entity.Fields[i].DataType));
			}
		}

		/// <summary>Converts a value as SQLite gives it to the field's .NET type.</summary>
		private static object ConvertFromDb(object value, Type dataType)
		{
			if(value == null || value == DBNull.Value)
			{
				return null;
			}
			Type type = Nullable.GetUnderlyingType(dataType) ?? dataType;
			return type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		private static string KeyOf(object[] values)
		{
			return string.Join("\u0001", values.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
		}

		private DbConnection OpenConnection()
		{
			DbConnection connection = _dynamicQueryEngine.CreateConnection(_connectionString);
			connection.Open();
			return connection;
		}
	}
}
