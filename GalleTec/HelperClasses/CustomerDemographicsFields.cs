using SD.LLBLGen.Pro.ORMSupportClasses;

using GalleTec.FactoryClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity CustomerDemographicsEntity
	/// </summary>
	public class CustomerDemographicsFields
	{
		/// <summary>
		/// Creates a new CustomerDemographicsEntity.CustomerTypeId field instance
		/// </summary>
		public static EntityField2 CustomerTypeId
		{
			// CustomerTypeId comes from CustomerDemographicsFieldIndex. Though the names match, it
			// is a different field from CustomerCustomerDemoFields.CustomerTypeId.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerDemographicsFieldIndex.CustomerTypeId); }
		}

		/// <summary>
		/// Creates a new CustomerDemographicsEntity.CustomerDesc field instance
		/// </summary>
		public static EntityField2 CustomerDesc
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerDemographicsFieldIndex.CustomerDesc); }
		}

	}
}
