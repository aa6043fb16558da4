using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec;
using GalleTec.HelperClasses;
using GalleTec.FactoryClasses;
using GalleTec.EntityClasses;


namespace GalleTec.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Employees. </summary>
	public class EmployeesRelations
	{
		#region Class Constructor

		/// <summary>Initializes a new instance of the <see cref="EmployeesRelations"/> class.</summary>
		public EmployeesRelations ()
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Returns all relations of this type, for all entities in a List. Useful for database evolving / integrity checking. </summary>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> relations = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			relations.Add(this.EmployeesEntityUsingEmployeeIdReportsTo);
			relations.Add(this.EmployeesEntityUsingReportsTo);
			relations.Add(this.EmployeeTerritoriesEntityUsingEmployeeId);
			relations.Add(this.OrdersEntityUsingEmployeeId);
			return relations;
		}

		/// <summary>Gets the n:1 relation between the EmployeesEntity and the EmployeesEntity, using the relation between the fields: EmployeesFields.EmployeeId - EmployeesFields.ReportsTo.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeesEntityUsingEmployeeIdReportsTo
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Employees", false);
				relation.AddEntityFieldPair(GalleTec.HelperClasses.EmployeesFields.EmployeeId, GalleTec.HelperClasses.EmployeesFields.ReportsTo);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeesEntity", false);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeesEntity", true);
				return relation;
			}
		}

		/// <summary>Gets the 1:n relation between the EmployeesEntity and the EmployeesEntity, using the relation between the fields: EmployeesFields.EmployeeId - EmployeesFields.ReportsTo.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeesEntityUsingReportsTo
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Employees_", true);
				relation.AddEntityFieldPair(GalleTec.HelperClasses.EmployeesFields.EmployeeId, GalleTec.HelperClasses.EmployeesFields.ReportsTo);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeesEntity", true);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeesEntity", false);
				return relation;
			}
		}

		/// <summary>Gets the 1:n relation between the EmployeesEntity and the EmployeeTerritoriesEntity, using the relation between the fields: EmployeesFields.EmployeeId - EmployeeTerritoriesFields.EmployeeId.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeeTerritoriesEntityUsingEmployeeId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EmployeeTerritories", true);
				relation.AddEntityFieldPair(GalleTec.HelperClasses.EmployeesFields.EmployeeId, GalleTec.HelperClasses.EmployeeTerritoriesFields.EmployeeId);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeesEntity", true);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeTerritoriesEntity", false);
				return relation;
			}
		}

		/// <summary>Gets the 1:n relation between the EmployeesEntity and the OrdersEntity, using the relation between the fields: EmployeesFields.EmployeeId - OrdersFields.EmployeeId.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrdersEntityUsingEmployeeId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Orders", true);
				relation.AddEntityFieldPair(GalleTec.HelperClasses.EmployeesFields.EmployeeId, GalleTec.HelperClasses.OrdersFields.EmployeeId);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeesEntity", true);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrdersEntity", false);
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
