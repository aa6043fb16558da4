// Stand-in for the ORM runtime (no registry serves it): relations, predicates, filter buckets, prefetch paths,
// dynamic relations and the element creator base.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>
	/// OneToOne is missing from this stub, although the ORM runtime's RelationType also defines it.
	/// </summary>
	public enum RelationType
	{
		OneToMany,
		ManyToOne,
		ManyToMany
	}

	/// <summary>
	/// Only None exists in this stub. The ORM runtime's JoinHint also has Inner, Left, Right and
	/// Cross.
	/// </summary>
	public enum JoinHint
	{
		/// <summary>The join type follows from the relation: an inner join.</summary>
		None
	}

	/// <summary>
	/// Only Equal exists in this stub. The ORM runtime also offers not-equal, greater-than and
	/// lesser-than comparisons and their or-equal forms.
	/// </summary>
	public enum ComparisonOperator
	{
		Equal
	}

	public interface IEntityRelation
	{
		RelationType TypeOfRelation { get; }
		/// <summary>Name of the navigator property on the start entity that this relation fills.</summary>
		string MappedFieldName { get; }
		bool StartEntityIsPkSide { get; }
		string AliasStartEntity { get; }
		string AliasEndEntity { get; }
		JoinHint HintForJoins { get; set; }
		int AmountFields { get; }
		IInheritanceInfo InheritanceInfoPkSideEntity { get; set; }
		IInheritanceInfo InheritanceInfoFkSideEntity { get; set; }
		void AddEntityFieldPair(IEntityField2 primaryKeyField, IEntityField2 foreignKeyField);
		IEntityField2 GetPKEntityFieldCore(int index);
		IEntityField2 GetFKEntityFieldCore(int index);
		void SetAliases(string aliasStartEntity, string aliasEndEntity);
	}

	/// <summary>A relation between two entities: field pairs, always (PK field, FK field), whatever the direction.</summary>
	[Serializable]
	public class EntityRelation : IEntityRelation
	{
		private readonly List<IEntityField2> _pkFields = new List<IEntityField2>();
		private readonly List<IEntityField2> _fkFields = new List<IEntityField2>();

		public EntityRelation(RelationType typeOfRelation, string mappedFieldName, bool startEntityIsPkSide)
		{
			TypeOfRelation = typeOfRelation;
			MappedFieldName = mappedFieldName;
			StartEntityIsPkSide = startEntityIsPkSide;
			AliasStartEntity = string.Empty;
			AliasEndEntity = string.Empty;
		}

		public RelationType TypeOfRelation { get; }
		public string MappedFieldName { get; }
		public bool StartEntityIsPkSide { get; }
		public string AliasStartEntity { get; private set; }
		public string AliasEndEntity { get; private set; }
		public JoinHint HintForJoins { get; set; }
		public int AmountFields => _pkFields.Count;
		public IInheritanceInfo InheritanceInfoPkSideEntity { get; set; }
		public IInheritanceInfo InheritanceInfoFkSideEntity { get; set; }

		public void AddEntityFieldPair(IEntityField2 primaryKeyField, IEntityField2 foreignKeyField)
		{
			_pkFields.Add(primaryKeyField);
			_fkFields.Add(foreignKeyField);
		}

		public IEntityField2 GetPKEntityFieldCore(int index) => _pkFields[index];
		public IEntityField2 GetFKEntityFieldCore(int index) => _fkFields[index];

		public void SetAliases(string aliasStartEntity, string aliasEndEntity)
		{
			AliasStartEntity = aliasStartEntity ?? string.Empty;
			AliasEndEntity = aliasEndEntity ?? string.Empty;
		}
	}

	public interface IRelationCollection : IEnumerable<IEntityRelation>
	{
		int Count { get; }
		IEntityRelation this[int index] { get; }
		int Add(IEntityRelation relation);
		int Add(IEntityRelation relation, string aliasStartEntity, string aliasEndEntity, JoinHint hint);
		void AddRange(IRelationCollection relations);
	}

	/// <summary>An ordered list of relations, each with its aliases and join hint: a chain of joins.</summary>
	[Serializable]
	public class RelationCollection : IRelationCollection
	{
		private readonly List<IEntityRelation> _relations = new List<IEntityRelation>();

		public int Count => _relations.Count;
		public IEntityRelation this[int index] => _relations[index];

		public int Add(IEntityRelation relation)
		{
			_relations.Add(relation);
			return _relations.Count - 1;
		}

		public int Add(IEntityRelation relation, string aliasStartEntity, string aliasEndEntity, JoinHint hint)
		{
			relation.SetAliases(aliasStartEntity, aliasEndEntity);
			relation.HintForJoins = hint;
			return Add(relation);
		}

		public void AddRange(IRelationCollection relations)
		{
			_relations.AddRange(relations);
		}

		public IEnumerator<IEntityRelation> GetEnumerator() => _relations.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _relations.GetEnumerator();
	}

	public interface IPredicate
	{
	}

	public interface IPredicateExpression : IPredicate, IEnumerable<IPredicate>
	{
		IPredicateExpression Add(IPredicate predicate);
	}

	/// <summary>Predicates that all must hold (AND).</summary>
	[Serializable]
	public class PredicateExpression : IPredicateExpression
	{
		private readonly List<IPredicate> _predicates = new List<IPredicate>();

		public IPredicateExpression Add(IPredicate predicate)
		{
			_predicates.Add(predicate);
			return this;
		}

		public IEnumerator<IPredicate> GetEnumerator() => _predicates.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _predicates.GetEnumerator();
	}

	/// <summary>field = value; a null value means IS NULL. The object alias names the aliased entity in the query's relations.</summary>
	[Serializable]
	public class FieldCompareValuePredicate : IPredicate
	{
		public FieldCompareValuePredicate(IEntityField2 field, object persistenceInfo, ComparisonOperator comparisonOperator, object value)
			: this(field, persistenceInfo, comparisonOperator, value, string.Empty)
		{
		}

		/// <summary>
		/// In this stub persistenceInfo is dropped, while the ORM runtime keeps it on the
		/// predicate.
		/// </summary>
		public FieldCompareValuePredicate(IEntityField2 field, object persistenceInfo, ComparisonOperator comparisonOperator, object value, string objectAlias)
		{
			Field = field;
			Operator = comparisonOperator;
			Value = value;
			ObjectAlias = objectAlias ?? string.Empty;
		}

		public IEntityField2 Field { get; }
		public ComparisonOperator Operator { get; }
		public object Value { get; }
		public string ObjectAlias { get; }
	}

	/// <summary>The fields, under one alias, equal one of the value tuples. Used by prefetch paths.</summary>
	internal class FieldValueTuplesPredicate : IPredicate
	{
		internal FieldValueTuplesPredicate(IEntityField2[] fields, string objectAlias, List<object[]> valueTuples)
		{
			Fields = fields;
			ObjectAlias = objectAlias ?? string.Empty;
			ValueTuples = valueTuples;
		}

		internal IEntityField2[] Fields { get; }
		internal string ObjectAlias { get; }
		internal List<object[]> ValueTuples { get; }
	}

	public interface IRelationPredicateBucket
	{
		IPredicateExpression PredicateExpression { get; }
		IRelationCollection Relations { get; }
	}

	/// <summary>A filter with the relations it joins over.</summary>
	[Serializable]
	public class RelationPredicateBucket : IRelationPredicateBucket
	{
		public IPredicateExpression PredicateExpression { get; } = new PredicateExpression();
		public IRelationCollection Relations { get; } = new RelationCollection();
	}

	public interface IPrefetchPathElement2
	{
		IEntityCollection2 RetrievalCollection { get; }
		IEntityRelation Relation { get; }
		int ParentEntityType { get; }
		int DestinationEntityType { get; }
		IRelationCollection FilterRelations { get; }
		string PropertyName { get; }
		RelationType TypeOfRelation { get; }
	}

	/// <summary>What to prefetch for a property of the parent entities: 1:n, m:1 or m:n (the latter through the filter relations).</summary>
	[Serializable]
	public class PrefetchPathElement2 : IPrefetchPathElement2
	{
		/// <summary>
		/// The maxAmountOfItemsToReturn, sorter, filter and entityFactoryToUse arguments are
		/// ignored in this stub. The ORM runtime stores them on the element and applies them when
		/// prefetching.
		/// </summary>
		public PrefetchPathElement2(IEntityCollection2 retrievalCollection, IEntityRelation relation, int parentEntityType, int destinationEntityType,
			int maxAmountOfItemsToReturn, object sorter, IPredicateExpression filter, IRelationCollection filterRelations, IEntityFactory2 entityFactoryToUse,
			string propertyName, RelationType typeOfRelation)
		{
			RetrievalCollection = retrievalCollection;
			Relation = relation;
			ParentEntityType = parentEntityType;
			DestinationEntityType = destinationEntityType;
			FilterRelations = filterRelations;
			PropertyName = propertyName;
			TypeOfRelation = typeOfRelation;
		}

		public IEntityCollection2 RetrievalCollection { get; }
		public IEntityRelation Relation { get; }
		public int ParentEntityType { get; }
		public int DestinationEntityType { get; }
		public IRelationCollection FilterRelations { get; }
		public string PropertyName { get; }
		public RelationType TypeOfRelation { get; }
	}

	public interface IPrefetchPath2 : IEnumerable<IPrefetchPathElement2>
	{
		int EntityType { get; }
		IPrefetchPathElement2 Add(IPrefetchPathElement2 elementToAdd);
	}

	/// <summary>The prefetch path elements to fetch for entities of one type.</summary>
	[Serializable]
	public class PrefetchPath2 : IPrefetchPath2
	{
		private readonly List<IPrefetchPathElement2> _elements = new List<IPrefetchPathElement2>();

		public PrefetchPath2(int entityType)
		{
			EntityType = entityType;
		}

		public int EntityType { get; }

		public IPrefetchPathElement2 Add(IPrefetchPathElement2 elementToAdd)
		{
			_elements.Add(elementToAdd);
			return elementToAdd;
		}

		public IEnumerator<IPrefetchPathElement2> GetEnumerator() => _elements.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _elements.GetEnumerator();
	}

	/// <summary>A derived table, as an operand of a dynamic relation.</summary>
	public class DerivedTableDefinition
	{
	}

	public interface IDynamicRelation
	{
		JoinHint JoinType { get; }
		string AliasLeftOperand { get; }
		string AliasRightOperand { get; }
		IPredicate OnClause { get; }
		object LeftOperand { get; }
		object RightOperand { get; }
	}

	/// <summary>A relation defined at run time between derived tables and/or entities.</summary>
	[Serializable]
	public abstract class DynamicRelationBase : IDynamicRelation
	{
		public JoinHint JoinType { get; private set; }
		public string AliasLeftOperand { get; private set; }
		public string AliasRightOperand { get; private set; }
		public IPredicate OnClause { get; private set; }
		public object LeftOperand { get; private set; }
		public object RightOperand { get; private set; }

		protected void InitClass(JoinHint joinType, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause, object leftOperand, object rightOperand)
		{
			JoinType = joinType;
			AliasLeftOperand = aliasLeftOperand;
			AliasRightOperand = aliasRightOperand;
			OnClause = onClause;
			LeftOperand = leftOperand;
			RightOperand = rightOperand;
		}

		protected virtual IInheritanceInfoProvider GetInheritanceProvider() { return null; }
	}

	public interface IElementCreator2
	{
		IEntityFactory2 GetFactory(int entityTypeValue);
		IEntityFactory2 GetFactory(Type typeOfEntity);
		IEntityFields2 CreateResultsetFields(int numberOfFields);
		IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand);
		IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause);
		IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause);
		IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause);
		IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance();
	}

	/// <summary>Base of the project's element creator, which finds factories and makes dynamic relations.</summary>
	public abstract class ElementCreatorBase
	{
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand);
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause);
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause);
		public abstract IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause);
		public abstract IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance();
		protected abstract IEntityFactoryCore GetFactoryImpl(int entityTypeValue);
		protected abstract IEntityFactoryCore GetFactoryImpl(Type typeOfEntity);
	}
}
