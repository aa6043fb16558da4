using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;
namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity RegionEntity</summary>
	public class RegionFields
	{
		/// <summary>Creates a new EntityField2 instance of type 'RegionId'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 RegionId 
		{
			// A new field comes back on every read, so two uses of RegionId in one query can carry
			// different aliases.
			get { return (EntityField2)EntityFieldFactory.Create(RegionFieldIndex.RegionId);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'RegionDescription'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 RegionDescription 
		{
			// The cast relies on the factory returning an EntityField2 for this index.
			get { return (EntityField2)EntityFieldFactory.Create(RegionFieldIndex.RegionDescription);}
		}
	}
}
