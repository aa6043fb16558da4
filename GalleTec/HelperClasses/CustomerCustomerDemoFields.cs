using SD.LLBLGen.Pro.ORMSupportClasses;

using GalleTec.FactoryClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity CustomerCustomerDemoEntity
	/// </summary>
	public class CustomerCustomerDemoFields
	{
		/// <summary>
		/// Creates a new CustomerCustomerDemoEntity.CustomerId field instance
		/// </summary>
		public static EntityField2 CustomerId
		{
			// CustomerId and CustomerTypeId are keyed by CustomerCustomerDemoFieldIndex. They
			// refer to this entity, not to CustomersEntity or CustomerDemographicsEntity.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerCustomerDemoFieldIndex.CustomerId); }
		}

		/// <summary>
		/// Creates a new CustomerCustomerDemoEntity.CustomerTypeId field instance
		/// </summary>
		public static EntityField2 CustomerTypeId
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerCustomerDemoFieldIndex.CustomerTypeId); }
		}

	}
}
