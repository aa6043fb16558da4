using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;
namespace GalleTec.RelationClasses
{
	/// <summary>Predefined DynamicRelation Class to model/support the canonical and m:n relations for this project</summary>
	[Serializable]
	public class DynamicRelation : DynamicRelationBase
	{
		/// <summary>
		/// Single-operand form: it starts a relation chain from a derived table with JoinHint.None,
		/// empty aliases, and no right operand or ON clause.
		/// </summary>
		public DynamicRelation(DerivedTableDefinition leftOperand)
		{
			this.InitClass(JoinHint.None, string.Empty, string.Empty, null, leftOperand, null);
		}
		/// <summary>
		/// Both sides are derived tables, so the aliases are empty; each derived table carries its
		/// own alias.
		/// </summary>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
		{
			this.InitClass(joinType, string.Empty, string.Empty, onClause, leftOperand, rightOperand);
		}
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, EntityType rightOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Only the right-hand entity takes an alias; the entity instance is made from the
			// EntityType by the general factory.
			this.InitClass(joinType, string.Empty, aliasRightOperand, onClause, leftOperand, GeneralEntityFactory.Create(rightOperand));
		}
		public DynamicRelation(EntityType leftOperand, JoinHint joinType, EntityType rightOperand, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Both operands are entity instances created from their types, each with its own
			// alias, so one entity type can be joined to itself.
			this.InitClass(joinType, aliasLeftOperand, aliasRightOperand, onClause, GeneralEntityFactory.Create(leftOperand), GeneralEntityFactory.Create(rightOperand));
		}
		/// <summary>Gets the inheritance info provider instance of the project this DynamicRelation instance resides in</summary>
		/// <returns>inheritance info provider instance of the project</returns>
		protected override IInheritanceInfoProvider GetInheritanceProvider()
		{
			// Returns the project-wide singleton, so every relation shares one inheritance
			// provider.
			return GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
	}
}
