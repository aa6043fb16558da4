/*
 * Builds one PersistenceInfoProviderCore in the static constructor and returns that same instance
 * from every GetInstance call.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
namespace GalleTec.DatabaseSpecific
{
	/// <summary>Singleton implementation of the PersistenceInfoProviderCore</summary>
	internal sealed class PersistenceInfoProviderSingleton
	{
		private static readonly IPersistenceInfoProvider _providerInstance;
		
		private PersistenceInfoProviderSingleton() {}
		static PersistenceInfoProviderSingleton()
		{
			// The static constructor runs before the class's first use, so GetInstance never sees
			// an unset field.
			_providerInstance = new PersistenceInfoProviderCore();
		}
		
		public static IPersistenceInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}
}
