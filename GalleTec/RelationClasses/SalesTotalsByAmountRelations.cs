namespace GalleTec.RelationClasses
{
	using System;
	using System.Collections.Generic;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using GalleTec;

	/// <summary>
	/// Represents a collection of relations for the entity 'SalesTotalsByAmount'. This type is used internally by the library. Please don't use directly.
	/// </summary>
	public class SalesTotalsByAmountRelations
	{
		/// <summary>
		/// Constructor. 
		/// </summary>
		public SalesTotalsByAmountRelations()
		{
		}

#region Class Property Declarations
		/// <summary>
		/// Returns all relations available for this entity in a list.
		/// </summary>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// A new list is built on every call, so a caller may add to it without touching later
			// results; this entity has no relations, so it stays empty.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}
		
		/// <summary>Gets the sub type instance of the type with the passed in name</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No sub types exist for this entity, so every name, including null, yields null.
			IEntityRelation toReturn = null;
			return toReturn;
		}
		
		/// <summary>Gets the IEntityRelation object which represents a relation to the super type</summary>
		/// <returns>Null if this relation doesn't represent a relation with a super type, or the IEntityRelation object representing the relation with the Super Type.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// This entity takes part in no hierarchy, so there is never a super type relation.
			IEntityRelation toReturn = null;
			return toReturn;
		}
#endregion
	}
}
