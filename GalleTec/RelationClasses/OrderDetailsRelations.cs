using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec;
using GalleTec.HelperClasses;
using GalleTec.FactoryClasses;
using GalleTec.EntityClasses;


namespace GalleTec.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: OrderDetails. </summary>
	public class OrderDetailsRelations
	{
		#region Class Constructor

		/// <summary>Initializes a new instance of the <see cref="OrderDetailsRelations"/> class.</summary>
		public OrderDetailsRelations ()
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Returns all relations of this type, for all entities in a List. Useful for database evolving / integrity checking. </summary>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> relations = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			relations.Add(this.OrdersEntityUsingOrderId);
			relations.Add(this.ProductsEntityUsingProductId);
			return relations;
		}

		/// <summary>Gets the n:1 relation between the OrderDetailsEntity and the OrdersEntity, using the relation between the fields: OrdersFields.OrderId - OrderDetailsFields.OrderId.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrdersEntityUsingOrderId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Orders", false);
				relation.AddEntityFieldPair(GalleTec.HelperClasses.OrdersFields.OrderId, GalleTec.HelperClasses.OrderDetailsFields.OrderId);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrdersEntity", false);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailsEntity", true);
				return relation;
			}
		}

		/// <summary>Gets the n:1 relation between the OrderDetailsEntity and the ProductsEntity, using the relation between the fields: ProductsFields.ProductId - OrderDetailsFields.ProductId.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProductsEntityUsingProductId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Products", false);
				relation.AddEntityFieldPair(GalleTec.HelperClasses.ProductsFields.ProductId, GalleTec.HelperClasses.OrderDetailsFields.ProductId);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProductsEntity", false);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailsEntity", true);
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
