using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;
namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity TerritoriesEntity</summary>
	public class TerritoriesFields
	{
		/// <summary>Creates a new EntityField2 instance of type 'TerritoryId'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 TerritoryId 
		{
			// Each read creates a new field object, so aliasing one use leaves the others
			// unchanged.
			get { return (EntityField2)EntityFieldFactory.Create(TerritoriesFieldIndex.TerritoryId);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'TerritoryDescription'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 TerritoryDescription 
		{
			get { return (EntityField2)EntityFieldFactory.Create(TerritoriesFieldIndex.TerritoryDescription);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'RegionId'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 RegionId 
		{
			// A new instance comes back on every read, so a join needs one read for each side.
			get { return (EntityField2)EntityFieldFactory.Create(TerritoriesFieldIndex.RegionId);}
		}
	}
}
