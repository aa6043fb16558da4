// Stand-in for the ORM runtime (no registry serves it): the entity collection base class.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	public interface IEntityCollection2 : IEnumerable
	{
		IEntityFactory2 EntityFactoryToUse { get; }
		int Count { get; }
		bool IsReadOnly { get; set; }
		Context ActiveContext { get; set; }
		void SetContainingEntityInfo(IEntity2 containingEntity, string containingEntityMemberName);
		void Add(IEntity2 entity);
		bool Contains(IEntity2 entity);
	}

	internal interface IEntityCollectionInternals
	{
		string ContainingEntityMemberName { get; }
		void RemoveWithoutSignal(IEntity2 entity);
	}

	/// <summary>Base of the entity collections. When it is the member collection of an entity, adding or removing an
	/// element sets or unsets the element's reference back to that entity.</summary>
	[Serializable]
	public abstract class EntityCollectionBase2<TEntity> : IEntityCollection2, IEntityCollectionInternals, IEnumerable<TEntity>
		where TEntity : EntityBase2
	{
		private readonly List<TEntity> _entities = new List<TEntity>();
		private IEntity2 _containingEntity;
		private string _containingEntityMemberName;
		[NonSerialized]
		private Context _activeContext;

		protected EntityCollectionBase2(IEntityFactory2 entityFactoryToUse)
		{
			EntityFactoryToUse = entityFactoryToUse;
		}

		public IEntityFactory2 EntityFactoryToUse { get; }
		public int Count => _entities.Count;
		public bool IsReadOnly { get; set; }
		public TEntity this[int index] => _entities[index];
		string IEntityCollectionInternals.ContainingEntityMemberName => _containingEntityMemberName;

		public Context ActiveContext
		{
			get { return _activeContext; }
			set
			{
				if(_activeContext != value)
				{
					_activeContext = value;
					_entities.ForEach(e => e.ActiveContext = value);
				}
			}
		}

		/// <summary>Sets the entity this collection is a member of, and the name of the member of each element that refers back to it.</summary>
		public void SetContainingEntityInfo(IEntity2 containingEntity, string containingEntityMemberName)
		{
			_containingEntity = containingEntity;
			_containingEntityMemberName = containingEntityMemberName;
		}

		public void Add(TEntity entity)
		{
			if(IsReadOnly)
			{
				throw new InvalidOperationException("This collection is read-only.");
			}
			if(_entities.Contains(entity))
			{
				return;
			}
			_entities.Add(entity);
			if(_containingEntity != null)
			{
				entity.SetRelatedEntity(_containingEntity, _containingEntityMemberName);
			}
		}

		public bool Remove(TEntity entity)
		{
			if(!_entities.Remove(entity))
			{
				return false;
			}
			if(_containingEntity != null)
			{
				entity.UnsetRelatedEntity(_containingEntity, _containingEntityMemberName, false);
			}
			return true;
		}

		public bool Contains(TEntity entity) => _entities.Contains(entity);
		void IEntityCollection2.Add(IEntity2 entity) => Add((TEntity)entity);
		bool IEntityCollection2.Contains(IEntity2 entity) => entity is TEntity e && _entities.Contains(e);
		void IEntityCollectionInternals.RemoveWithoutSignal(IEntity2 entity) => _entities.Remove((TEntity)entity);
		public IEnumerator<TEntity> GetEnumerator() => _entities.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _entities.GetEnumerator();
	}
}
