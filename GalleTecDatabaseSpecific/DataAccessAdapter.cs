using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace GalleTec.DatabaseSpecific
{
	/// <summary>Data access adapter of this project: fetches, saves and deletes entities in the database the connection string names.</summary>
	public class DataAccessAdapter : DataAccessAdapterBase, IDataAccessAdapter
	{
		/// <summary>CTor</summary>
		/// <param name="connectionString">The connection string of the database to use.</param>
		public DataAccessAdapter(string connectionString)
			: base(connectionString, PersistenceInfoProviderSingleton.GetInstance(), new DynamicQueryEngine())
		{
		}
	}
}
