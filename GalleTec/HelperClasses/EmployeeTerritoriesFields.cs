using SD.LLBLGen.Pro.ORMSupportClasses;

using GalleTec.FactoryClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity EmployeeTerritoriesEntity
	/// </summary>
	public class EmployeeTerritoriesFields
	{
		/// <summary>
		/// Creates a new EmployeeTerritoriesEntity.EmployeeId field instance
		/// </summary>
		public static EntityField2 EmployeeId
		{
			// EmployeeId here comes from EmployeeTerritoriesFieldIndex. Though the names match, it
			// is a different field from EmployeesFields.EmployeeId.
			get { return (EntityField2)EntityFieldFactory.Create(EmployeeTerritoriesFieldIndex.EmployeeId); }
		}

		/// <summary>
		/// Creates a new EmployeeTerritoriesEntity.TerritoryId field instance
		/// </summary>
		public static EntityField2 TerritoryId
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeeTerritoriesFieldIndex.TerritoryId); }
		}

	}
}
