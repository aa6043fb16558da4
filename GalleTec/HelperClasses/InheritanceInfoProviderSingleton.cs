using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>Singleton implementation of the InheritanceInfoProviderCore.</summary>
	public sealed class InheritanceInfoProviderSingleton
	{
		private static readonly IInheritanceInfoProvider _providerInstance = new InheritanceInfoProviderCore();

		/// <summary>Private CTor</summary>
		private InheritanceInfoProviderSingleton()
		{
		}

		/// <summary>Gets the singleton instance of the InheritanceInfoProviderCore</summary>
		/// <returns>Instance of the InheritanceInfoProvider.</returns>
		public static IInheritanceInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}

	/// <summary>Inheritance info provider of this project: no entity is in an inheritance hierarchy, so none is registered.</summary>
	internal class InheritanceInfoProviderCore : InheritanceInfoProviderBase
	{
	}
}
