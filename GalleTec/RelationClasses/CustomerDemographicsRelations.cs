using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec;
using GalleTec.HelperClasses;
using GalleTec.FactoryClasses;
using GalleTec.EntityClasses;


namespace GalleTec.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CustomerDemographics. </summary>
	public class CustomerDemographicsRelations
	{
		#region Class Constructor

		/// <summary>Initializes a new instance of the <see cref="CustomerDemographicsRelations"/> class.</summary>
		public CustomerDemographicsRelations ()
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Returns all relations of this type, for all entities in a List. Useful for database evolving / integrity checking. </summary>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A fresh list is built on each call. The one relation it holds is created through its
			// property getter, so the list never shares objects with earlier calls.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> relations = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			relations.Add(this.CustomerCustomerDemoEntityUsingCustomerTypeId);
			return relations;
		}

		/// <summary>Gets the one-to-many relation between the CustomerDemographicsEntity and the CustomerCustomerDemoEntity over the m:n relation they have, using the relation between the fields: CustomerDemographics.CustomerTypeId - CustomerCustomerDemo.CustomerTypeId (m:n).</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerCustomerDemoEntityUsingCustomerTypeId
		{
			get
			{
				// The alias "CustomerCustomerDemo" names the navigator this relation fills. The
				// true flag marks the start entity, CustomerDemographics, as the primary-key side.
				// A new relation object is built on every get, so a caller can change the one it
				// receives without affecting later calls.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CustomerCustomerDemo", true);
				// The field pair is always added as primary-key field first, then foreign-key
				// field. The mirrored n:1 relation in CustomerCustomerDemoRelations keeps this
				// same order.
				relation.AddEntityFieldPair(GalleTec.HelperClasses.CustomerDemographicsFields.CustomerTypeId, GalleTec.HelperClasses.CustomerCustomerDemoFields.CustomerTypeId);
				// The true argument matches the start side of this relation, which is the
				// primary-key side here.
				relation.InheritanceInfoPkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerDemographicsEntity", true);
				relation.InheritanceInfoFkSideEntity = GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerCustomerDemoEntity", false);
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
