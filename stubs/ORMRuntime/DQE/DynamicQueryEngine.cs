// Stand-in for the ORM runtime's SQL Server query engine (no registry serves it). These machines have no SQL Server:
// it builds its SQL from the persistence mappings and runs it on SQLite. Names are bracket-quoted, catalog and schema
// are left out, and every value is a parameter.
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.DQE.SqlServer
{
	/// <summary>Builds the SELECT, INSERT, UPDATE and DELETE statements of the adapter.</summary>
	public class DynamicQueryEngine
	{
		public virtual DbConnection CreateConnection(string connectionString)
		{
			// Unlike the SQL Server engine, which opens SqlClient connections, this stub returns a
			// SqliteConnection, so the connection string handed to the adapter must be one
			// Microsoft.Data.Sqlite accepts.
			return new SqliteConnection(connectionString);
		}

		/// <summary>SELECT of the entity's columns, joined over the relations (with their aliases), filtered by the ANDed predicates.
		/// Extra fields, under their alias, follow the entity's columns.</summary>
		internal DbCommand CreateSelectCommand(DbConnection connection, PersistenceInfoProviderBase persistence, string entityName, IRelationCollection relations,
			IPredicateExpression filter, IEntityField2[] extraFields, string extraFieldsAlias)
		{
			DbCommand command = connection.CreateCommand();
			ElementMapping target = persistence.GetElementMapping(entityName);
			List<string> columns = target.Fields.Select(f => $"{Quote(target.Name)}.{Quote(f.ColumnName)}").ToList();
			columns.AddRange((extraFields ?? new IEntityField2[0]).Select(f => ColumnReference(persistence, f, extraFieldsAlias)));
			StringBuilder sql = new StringBuilder("SELECT ");
			sql.Append(relations.Count > 0 ? "DISTINCT " : string.Empty).Append(string.Join(", ", columns));
			sql.Append(" FROM ").Append(relations.Count > 0 ? JoinedSources(persistence, relations) : Quote(target.Name));
			List<string> conditions = (filter ?? new PredicateExpression()).Select(p => Condition(command, persistence, p)).ToList();
			if(conditions.Count > 0)
			{
				sql.Append(" WHERE ").Append(string.Join(" AND ", conditions));
			}
			command.CommandText = sql.ToString();
			return command;
		}

		/// <summary>INSERT of the changed fields; identity fields are left out (the database makes them).</summary>
		internal DbCommand CreateInsertCommand(DbConnection connection, ElementMapping mapping, IEntityFields2 fields)
		{
			DbCommand command = connection.CreateCommand();
			List<int> indexes = Enumerable.Range(0, fields.Count).Where(i => fields[i].IsChanged && !mapping.Fields[i].IsIdentity).ToList();
			command.CommandText = indexes.Count == 0
				? $"INSERT INTO {Quote(mapping.Name)} DEFAULT VALUES"
				: $"INSERT INTO {Quote(mapping.Name)} ({string.Join(", ", indexes.Select(i => Quote(mapping.Fields[i].ColumnName)))}) VALUES ({string.Join(", ", indexes.Select(i => AddParameter(command, fields[i].CurrentValue)))})";
			return command;
		}

		/// <summary>Reads the identity value the last insert made: the row id SQLite gave the row.</summary>
		internal DbCommand CreateIdentityReadCommand(DbConnection connection)
		{
			DbCommand command = connection.CreateCommand();
			// SQL Server has no last_insert_rowid(); here it gives the rowid of the connection's
			// latest insert, which matches the identity value only when the identity column is the
			// table's INTEGER PRIMARY KEY.
			command.CommandText = "SELECT last_insert_rowid()";
			return command;
		}

		/// <summary>UPDATE of the changed fields of the row with the entity's primary key as it was read.</summary>
		internal DbCommand CreateUpdateCommand(DbConnection connection, ElementMapping mapping, IEntityFields2 fields)
		{
			DbCommand command = connection.CreateCommand();
			List<int> indexes = Enumerable.Range(0, fields.Count).Where(i => fields[i].IsChanged).ToList();
			string assignments = string.Join(", ", indexes.Select(i => $"{Quote(mapping.Fields[i].ColumnName)} = {AddParameter(command, fields[i].CurrentValue)}"));
			command.CommandText = indexes.Count == 0 ? "SELECT 0" : $"UPDATE {Quote(mapping.Name)} SET {assignments} WHERE {PrimaryKeyCondition(command, mapping, fields)}";
			return command;
		}

		internal DbCommand CreateDeleteCommand(DbConnection connection, ElementMapping mapping, IEntityFields2 fields)
		{
			DbCommand command = connection.CreateCommand();
			command.CommandText = $"DELETE FROM {Quote(mapping.Name)} WHERE {PrimaryKeyCondition(command, mapping, fields)}";
			return command;
		}

		private static string PrimaryKeyCondition(DbCommand command, ElementMapping mapping, IEntityFields2 fields)
		{
			return string.Join(" AND ", fields.PrimaryKeyFields.Select(f => $"{Quote(mapping.Fields[f.FieldIndex].ColumnName)} = {AddParameter(command, f.DbValue ?? f.CurrentValue)}"));
		}

		/// <summary>FROM the start entity of the first relation, then per relation a join of the side not yet in the query.</summary>
		private static string JoinedSources(PersistenceInfoProviderBase persistence, IRelationCollection relations)
		{
			(string Entity, string Alias) start = StartOf(relations[0]);
			HashSet<(string, string)> joined = new HashSet<(string, string)> { start };
			StringBuilder sql = new StringBuilder(Source(persistence, start));
			foreach(IEntityRelation relation in relations)
			{
				(string Entity, string Alias) toJoin = joined.Contains(StartOf(relation)) ? EndOf(relation) : StartOf(relation);
				joined.Add(toJoin);
				string pkAlias = relation.StartEntityIsPkSide ? relation.AliasStartEntity : relation.AliasEndEntity;
				string fkAlias = relation.StartEntityIsPkSide ? relation.AliasEndEntity : relation.AliasStartEntity;
				IEnumerable<string> pairs = Enumerable.Range(0, relation.AmountFields).Select(i =>
					$"{ColumnReference(persistence, relation.GetPKEntityFieldCore(i), pkAlias)} = {ColumnReference(persistence, relation.GetFKEntityFieldCore(i), fkAlias)}");
				sql.Append(" INNER JOIN ").Append(Source(persistence, toJoin)).Append(" ON ").Append(string.Join(" AND ", pairs));
			}
			return sql.ToString();
		}

		private static (string, string) StartOf(IEntityRelation relation)
		{
			IEntityField2 field = relation.StartEntityIsPkSide ? relation.GetPKEntityFieldCore(0) : relation.GetFKEntityFieldCore(0);
			return (field.ContainingObjectName, relation.AliasStartEntity);
		}

		private static (string, string) EndOf(IEntityRelation relation)
		{
			IEntityField2 field = relation.StartEntityIsPkSide ? relation.GetFKEntityFieldCore(0) : relation.GetPKEntityFieldCore(0);
			return (field.ContainingObjectName, relation.AliasEndEntity);
		}

		private static string Source(PersistenceInfoProviderBase persistence, (string Entity, string Alias) source)
		{
			string table = Quote(persistence.GetElementMapping(source.Entity).Name);
			return string.IsNullOrEmpty(source.Alias) ? table : $"{table} AS {Quote(source.Alias)}";
		}

		private static string ColumnReference(PersistenceInfoProviderBase persistence, IEntityField2 field, string alias)
		{
			ElementMapping mapping = persistence.GetElementMapping(field.ContainingObjectName);
			string source = string.IsNullOrEmpty(alias) ? Quote(mapping.Name) : Quote(alias);
			return $"{source}.{Quote(mapping.Fields[field.FieldIndex].ColumnName)}";
		}

		private static string Condition(DbCommand command, PersistenceInfoProviderBase persistence, IPredicate predicate)
		{
			switch(predicate)
			{
				case FieldCompareValuePredicate compare:
					string column = ColumnReference(persistence, compare.Field, compare.ObjectAlias);
					// This stub emits only = or IS NULL for a compare-value predicate, whereas the
					// library's predicates support other comparison operators too.
					return compare.Value == null ? $"{column} IS NULL" : $"{column} = {AddParameter(command, compare.Value)}";
				case FieldValueTuplesPredicate tuples:
					return "(" + string.Join(" OR ", tuples.ValueTuples.Select(values => "(" + string.Join(" AND ", tuples.Fields.Select((f, i) =>
						$"{ColumnReference(persistence, f, tuples.ObjectAlias)} = {AddParameter(command, values[i])}")) + ")")) + ")";
				case IPredicateExpression expression:
					List<string> conditions = expression.Select(p => Condition(command, persistence, p)).ToList();
					// Predicates inside an expression, like the top-level filter, are always
					// joined with AND here, while the library's predicate expressions can also
					// combine them with OR.
					return conditions.Count == 0 ? "1 = 1" : "(" + string.Join(" AND ", conditions) + ")";
				default:
					// The library handles further predicate types, such as LIKE and range
					// predicates; this stub throws for anything but the three cases above.
					throw new System.NotSupportedException($"Predicate type {predicate.GetType().Name} is not supported.");
			}
		}

		private static string AddParameter(DbCommand command, object value)
		{
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = "@p" + command.Parameters.Count;
			parameter.Value = value ?? System.DBNull.Value;
			command.Parameters.Add(parameter);
			return parameter.ParameterName;
		}

		private static string Quote(string name)
		{
			return "[" + name + "]";
		}
	}
}
