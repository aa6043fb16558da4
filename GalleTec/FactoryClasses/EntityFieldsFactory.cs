using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.HelperClasses;

namespace GalleTec.FactoryClasses
{
	/// <summary>Factory to create the fields object of an entity.</summary>
	public static class EntityFieldsFactory
	{
		/// <summary>Creates a new fields object with the fields of the entity type specified, values unset.</summary>
		/// <param name="relatedEntityType">The type of entity the fields are for</param>
		/// <returns>IEntityFields2 instance with one field per member of the entity's field index enum</returns>
		public static IEntityFields2 CreateEntityFieldsObject(GalleTec.EntityType relatedEntityType)
		{
			return FieldInfoProviderSingleton.GetInstance().GetEntityFields(relatedEntityType.ToString());
		}
	}
}
