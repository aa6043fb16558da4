using SD.LLBLGen.Pro.ORMSupportClasses;

using GalleTec.FactoryClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity CustomerAndSuppliersByCityEntity
	/// </summary>
	public class CustomerAndSuppliersByCityFields
	{
		/// <summary>
		/// Creates a new CustomerAndSuppliersByCityEntity.City field instance
		/// </summary>
		public static EntityField2 City
		{
			// All four properties use CustomerAndSuppliersByCityFieldIndex. CompanyName and
			// ContactName here are distinct from the CustomersFields members of the same name.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerAndSuppliersByCityFieldIndex.City); }
		}

		/// <summary>
		/// Creates a new CustomerAndSuppliersByCityEntity.CompanyName field instance
		/// </summary>
		public static EntityField2 CompanyName
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerAndSuppliersByCityFieldIndex.CompanyName); }
		}

		/// <summary>
		/// Creates a new CustomerAndSuppliersByCityEntity.ContactName field instance
		/// </summary>
		public static EntityField2 ContactName
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerAndSuppliersByCityFieldIndex.ContactName); }
		}

		/// <summary>
		/// Creates a new CustomerAndSuppliersByCityEntity.Relationship field instance
		/// </summary>
		public static EntityField2 Relationship
		{
			// The cast to EntityField2 throws InvalidCastException if the factory returns another
			// field type for this index.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerAndSuppliersByCityFieldIndex.Relationship); }
		}

	}
}
