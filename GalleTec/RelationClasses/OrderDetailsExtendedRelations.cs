using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: OrderDetailsExtended. </summary>
	public class OrderDetailsExtendedRelations
	{
		/// <summary>CTor</summary>
		public OrderDetailsExtendedRelations()
		{
		}

		/// <summary>Gets all relations of the OrderDetailsExtendedEntity as a list of IEntityRelation objects.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// This entity has no relations, so a new empty list comes back on every call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderDetailsExtendedEntity and the specified entity.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity name.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null for any name, because OrderDetailsExtended has no subtypes.
			return null;
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderDetailsExtendedEntity and the super type entity.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
            // Always null, because OrderDetailsExtended has no supertype.
            return null;
        }
	}
}
