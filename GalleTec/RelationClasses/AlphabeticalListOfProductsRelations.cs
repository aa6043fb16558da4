using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec;
using GalleTec.HelperClasses;
using GalleTec.FactoryClasses;
using GalleTec.EntityClasses;


namespace GalleTec.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AlphabeticalListOfProducts. </summary>
	public class AlphabeticalListOfProductsRelations
	{
		#region Class Constructor

		/// <summary>Initializes a new instance of the <see cref="AlphabeticalListOfProductsRelations"/> class.</summary>
		public AlphabeticalListOfProductsRelations ()
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Returns all relations of this type, for all entities in a List. Useful for database evolving / integrity checking. </summary>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> relations = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			return relations;
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation() { return null;}
		#endregion

	}
}
