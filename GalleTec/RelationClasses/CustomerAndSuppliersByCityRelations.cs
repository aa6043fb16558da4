using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CustomerAndSuppliersByCity. </summary>
	public class CustomerAndSuppliersByCityRelations
	{
		/// <summary>CTor</summary>
		public CustomerAndSuppliersByCityRelations()
		{
		}

		/// <summary>Gets all related data objects of the CustomerAndSuppliersByCityEntity</summary>
		/// <returns>IEntityRelation instances</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A view entity with no relations: callers always get a new, empty list they may
			// modify.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}		
		
		/// <summary>Gets a SubTypeRelation by name.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity.</param>
		/// <returns>relation belonging to the full mapping of this entity and subtype's subtype, or null if not found.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No inheritance hierarchy, so null is returned for any subtype name.
			return null;
		}

		/// <summary>Gets the SuperType relation.</summary>
		/// <returns>IEntityRelation instance.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
