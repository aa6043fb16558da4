using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>Collection of entities of type TEntity.</summary>
	[Serializable]
	public class EntityCollection<TEntity> : EntityCollectionBase2<TEntity>
		where TEntity : EntityBase2
	{
		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The factory that creates the entities when the collection is fetched.</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}
	}

	/// <summary>Collection of entities of any type, the type given by its factory.</summary>
	[Serializable]
	public class EntityCollection : EntityCollection<EntityBase2>
	{
		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The factory that creates the entities when the collection is fetched.</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}
	}
}
