using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.EntityClasses
{
	/// <summary>Common base class of all entity classes of this project.</summary>
	[Serializable]
	public abstract class CommonEntityBase : EntityBase2
	{
		/// <summary>CTor</summary>
		/// <param name="entityName">Name of the entity, e.g. "OrdersEntity".</param>
		protected CommonEntityBase(string entityName) : base(entityName)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected CommonEntityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates the type default value provider, which gives the value a null field reads as.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new GalleTec.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Gets the inheritance info provider instance of the project.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
	}
}
