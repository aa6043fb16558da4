using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec;
using GalleTec.HelperClasses;
using GalleTec.FactoryClasses;
using GalleTec.EntityClasses;


namespace GalleTec.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Orders. </summary>
	public class OrdersRelations
	{
		#region Class Constructor

		/// <summary>Initializes a new instance of the <see cref="OrdersRelations"/> class.</summary>
		public OrdersRelations ()
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Returns all relations of this type, for all entities in a List. Useful for database evolving / integrity checking. </summary>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> relations = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			relations.Add(this.CustomersEntityUsingCustomerId);
			relations.Add(this.EmployeesEntityUsingEmployeeId);
			relations.Add(this.ShippersEntityUsingShipVia);
			relations.Add(this.OrderDetailsEntityUsingOrderId);
			return relations;
		}

		/// <summary>Gets the n:1 relation between the OrdersEntity and the CustomersEntity, using the relation between the fields: CustomersFields.CustomerId - OrdersFields.CustomerId.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomersEntityUsingCustomerId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Customers", false);
				relation.AddEntityFieldPair(GalleTec.HelperClasses.CustomersFields.CustomerId, GalleTec.HelperClasses.OrdersFields.CustomerId);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomersEntity", false);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrdersEntity", true);
				return relation;
			}
		}

		/// <summary>Gets the n:1 relation between the OrdersEntity and the EmployeesEntity, using the relation between the fields: EmployeesFields.EmployeeId - OrdersFields.EmployeeId.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeesEntityUsingEmployeeId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Employees", false);
				relation.AddEntityFieldPair(GalleTec.HelperClasses.EmployeesFields.EmployeeId, GalleTec.HelperClasses.OrdersFields.EmployeeId);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeesEntity", false);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrdersEntity", true);
				return relation;
			}
		}

		/// <summary>Gets the n:1 relation between the OrdersEntity and the ShippersEntity, using the relation between the fields: ShippersFields.ShipperId - OrdersFields.ShipVia.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ShippersEntityUsingShipVia
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Shippers", false);
				relation.AddEntityFieldPair(GalleTec.HelperClasses.ShippersFields.ShipperId, GalleTec.HelperClasses.OrdersFields.ShipVia);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ShippersEntity", false);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrdersEntity", true);
				return relation;
			}
		}

		/// <summary>Gets the 1:n relation between the OrdersEntity and the OrderDetailsEntity, using the relation between the fields: OrdersFields.OrderId - OrderDetailsFields.OrderId.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderDetailsEntityUsingOrderId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderDetails", true);
				relation.AddEntityFieldPair(GalleTec.HelperClasses.OrdersFields.OrderId, GalleTec.HelperClasses.OrderDetailsFields.OrderId);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrdersEntity", true);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailsEntity", false);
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
