using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec;
using GalleTec.HelperClasses;
using GalleTec.FactoryClasses;
using GalleTec.EntityClasses;


namespace GalleTec.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CustomerCustomerDemo. </summary>
	public class CustomerCustomerDemoRelations
	{
		#region Class Constructor

		/// <summary>Initializes a new instance of the <see cref="CustomerCustomerDemoRelations"/> class.</summary>
		public CustomerCustomerDemoRelations ()
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Returns all relations of this type, for all entities in a List. Useful for database evolving / integrity checking. </summary>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// The list holds the two n:1 links, to CustomerDemographics and to Customers, in that
			// order. Together they make CustomerCustomerDemo the link between customers and
			// demographic categories.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> relations = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			relations.Add(this.CustomerDemographicsEntityUsingCustomerTypeId);
			relations.Add(this.CustomersEntityUsingCustomerId);
			return relations;
		}

		/// <summary>Gets the N:1 relation between the CustomerCustomerDemo and the CustomerDemographics entity.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerDemographicsEntityUsingCustomerTypeId
		{
			get
			{
				// The false flag says the start entity, CustomerCustomerDemo, is not the
				// primary-key side. It holds the foreign key of this n:1 link.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "CustomerDemographics", false);
				// The pair order is still primary-key field first, then foreign-key field. This
				// matches the 1:n relation in CustomerDemographicsRelations, even though this
				// relation starts from the other side.
				relation.AddEntityFieldPair(GalleTec.HelperClasses.CustomerDemographicsFields.CustomerTypeId, GalleTec.HelperClasses.CustomerCustomerDemoFields.CustomerTypeId);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerDemographicsEntity", false);
				// The true argument belongs to the foreign-key side here, because that is the
				// start entity of this relation.
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerCustomerDemoEntity", true);
				return relation;
			}
		}

		/// <summary>Gets the N:1 relation between the CustomerCustomerDemo and the Customers entity.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomersEntityUsingCustomerId
		{
			get
			{
				// Same pattern as the demographics relation: n:1 from CustomerCustomerDemo, with
				// Customers on the primary-key side. Each get returns a new object.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Customers", false);
				relation.AddEntityFieldPair(GalleTec.HelperClasses.CustomersFields.CustomerId, GalleTec.HelperClasses.CustomerCustomerDemoFields.CustomerId);
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomersEntity", false);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerCustomerDemoEntity", true);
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
