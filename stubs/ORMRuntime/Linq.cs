// Stand-in for the ORM runtime's LINQ support (no registry serves it). DataSource2 does not translate LINQ to SQL:
// it fetches the entity set through the adapter and evaluates the query with LINQ to Objects over it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.LinqSupportClasses
{
	public interface ILinqMetaData
	{
	}

	/// <summary>A queryable set of entities.</summary>
	public interface IDataSource : IQueryable
	{
	}

	/// <summary>Custom function mappings; handed on only.</summary>
	public class FunctionMappingStore
	{
	}

	/// <summary>The queryable set of all entities of type T.</summary>
	public class DataSource2<T> : IOrderedQueryable<T>, IDataSource
		where T : IEntity2
	{
		private readonly IDataAccessAdapter _adapterToUse;
		private readonly IElementCreator2 _elementCreator;

		public DataSource2(IDataAccessAdapter adapterToUse, IElementCreator2 elementCreator, FunctionMappingStore customFunctionMappings, Context contextToUse)
		{
			_adapterToUse = adapterToUse;
			_elementCreator = elementCreator;
			CustomFunctionMappings = customFunctionMappings;
			ContextToUse = contextToUse;
			Expression = Expression.Constant(this);
			Provider = new DataSourceQueryProvider(this);
		}

		public FunctionMappingStore CustomFunctionMappings { get; }
		public Context ContextToUse { get; }
		public Type ElementType => typeof(T);
		public Expression Expression { get; }
		public IQueryProvider Provider { get; }

		/// <summary>Fetches all entities of type T through the adapter.</summary>
		internal IQueryable<T> FetchAll()
		{
			IEntityCollection2 entities = _elementCreator.GetFactory(typeof(T)).CreateEntityCollection();
			_adapterToUse.FetchEntityCollection(entities, null);
			return entities.Cast<T>().ToList().AsQueryable();
		}

		public IEnumerator<T> GetEnumerator() => FetchAll().GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		/// <summary>Runs a query over a datasource: the datasource in the expression is replaced by its fetched entities.</summary>
		private sealed class DataSourceQueryProvider : IQueryProvider
		{
			private readonly DataSource2<T> _source;

			internal DataSourceQueryProvider(DataSource2<T> source)
			{
				_source = source;
			}

			public IQueryable CreateQuery(Expression expression)
			{
				Type elementType = expression.Type.GetInterfaces().Append(expression.Type)
					.First(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IQueryable<>)).GetGenericArguments()[0];
				return (IQueryable)Activator.CreateInstance(typeof(Query<>).MakeGenericType(typeof(T), elementType), this, expression);
			}

			public IQueryable<TElement> CreateQuery<TElement>(Expression expression) => new Query<TElement>(this, expression);
			public object Execute(Expression expression) => Execute<object>(expression);

			public TResult Execute<TResult>(Expression expression)
			{
				IQueryable<T> fetched = _source.FetchAll();
				Expression overFetched = new SourceReplacer(_source, fetched.Expression).Visit(expression);
				return fetched.Provider.Execute<TResult>(overFetched);
			}
		}

		private sealed class Query<TElement> : IOrderedQueryable<TElement>
		{
			internal Query(IQueryProvider provider, Expression expression)
			{
				Provider = provider;
				Expression = expression;
			}

			public Type ElementType => typeof(TElement);
			public Expression Expression { get; }
			public IQueryProvider Provider { get; }
			public IEnumerator<TElement> GetEnumerator() => Provider.Execute<IEnumerable<TElement>>(Expression).GetEnumerator();
			IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
		}

		private sealed class SourceReplacer : ExpressionVisitor
		{
			private readonly DataSource2<T> _source;
			private readonly Expression _replacement;

			internal SourceReplacer(DataSource2<T> source, Expression replacement)
			{
				_source = source;
				_replacement = replacement;
			}

			protected override Expression VisitConstant(ConstantExpression node)
			{
				return node.Value == _source ? _replacement : node;
			}
		}
	}
}
