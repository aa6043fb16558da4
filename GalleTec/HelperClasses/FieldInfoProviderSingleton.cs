using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>Singleton implementation of the FieldInfoProviderCore.</summary>
	internal sealed class FieldInfoProviderSingleton
	{
		private static readonly IFieldInfoProvider _providerInstance;
 
		/// <summary>Private CTor</summary>
		private FieldInfoProviderSingleton()
		{
		}

		/// <summary>Static CTor for setting up the singleton instance and enabling the thread safety of this singleton instance</summary>
		static FieldInfoProviderSingleton()
		{
			// The instance is created once in the static constructor, which the runtime runs
			// exactly once; this makes GetInstance thread-safe without locking.
			_providerInstance = new FieldInfoProviderCore();
		}

		/// <summary>Gets the singleton instance of the FieldInfoProviderCore</summary>
		/// <returns>Instance of the FieldInfoProvider.</returns>
		public static IFieldInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}
}
