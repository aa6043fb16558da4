using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec;
using GalleTec.HelperClasses;
using GalleTec.FactoryClasses;
using GalleTec.EntityClasses;


namespace GalleTec.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeeTerritories. </summary>
	public class EmployeeTerritoriesRelations
	{
		#region Class Constructor

		/// <summary>Initializes a new instance of the <see cref="EmployeeTerritoriesRelations"/> class.</summary>
		public EmployeeTerritoriesRelations ()
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Returns all relations of this type, for all entities in a List. Useful for database evolving / integrity checking. </summary>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> relations = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			relations.Add(this.EmployeesEntityUsingEmployeeId);
			relations.Add(this.TerritoriesEntityUsingTerritoryId);
			return relations;
		}

		/// <summary>Gets the n:1 relation between the EmployeeTerritoriesEntity and the EmployeesEntity, using the relation between the fields: EmployeesFields.EmployeeId - EmployeeTerritoriesFields.EmployeeId.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeesEntityUsingEmployeeId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Employees", false);
				relation.AddEntityFieldPair(GalleTec.HelperClasses.EmployeesFields.EmployeeId, GalleTec.HelperClasses.EmployeeTerritoriesFields.EmployeeId);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeesEntity", false);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeTerritoriesEntity", true);
				return relation;
			}
		}

		/// <summary>Gets the n:1 relation between the EmployeeTerritoriesEntity and the TerritoriesEntity, using the relation between the fields: TerritoriesFields.TerritoryId - EmployeeTerritoriesFields.TerritoryId.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TerritoriesEntityUsingTerritoryId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Territories", false);
				relation.AddEntityFieldPair(GalleTec.HelperClasses.TerritoriesFields.TerritoryId, GalleTec.HelperClasses.EmployeeTerritoriesFields.TerritoryId);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TerritoriesEntity", false);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeTerritoriesEntity", true);
				return relation;
			}
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation() { return null;}
		#endregion

	}
}
