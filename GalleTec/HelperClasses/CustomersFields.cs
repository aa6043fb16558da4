using SD.LLBLGen.Pro.ORMSupportClasses;

using GalleTec.FactoryClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity CustomersEntity
	/// </summary>
	public class CustomersFields
	{
		/// <summary>
		/// Creates a new CustomersEntity.CustomerId field instance
		/// </summary>
		public static EntityField2 CustomerId
		{
			// Each read calls the factory again, and nothing is cached in this class. Two reads of
			// CustomerId make two calls to the factory.
			get { return (EntityField2)EntityFieldFactory.Create(CustomersFieldIndex.CustomerId); }
		}

		/// <summary>
		/// Creates a new CustomersEntity.CompanyName field instance
		/// </summary>
		public static EntityField2 CompanyName
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomersFieldIndex.CompanyName); }
		}

		/// <summary>
		/// Creates a new CustomersEntity.ContactName field instance
		/// </summary>
		public static EntityField2 ContactName
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomersFieldIndex.ContactName); }
		}

		/// <summary>
		/// Creates a new CustomersEntity.ContactTitle field instance
		/// </summary>
		public static EntityField2 ContactTitle
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomersFieldIndex.ContactTitle); }
		}

		/// <summary>
		/// Creates a new CustomersEntity.Address field instance
		/// </summary>
		public static EntityField2 Address
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomersFieldIndex.Address); }
		}

		/// <summary>
		/// Creates a new CustomersEntity.City field instance
		/// </summary>
		public static EntityField2 City
		{
			// City is keyed by CustomersFieldIndex. EmployeesFields.City and
			// CustomerAndSuppliersByCityFields.City are built from other enums and refer to other
			// entities.
			get { return (EntityField2)EntityFieldFactory.Create(CustomersFieldIndex.City); }
		}

		/// <summary>
		/// Creates a new CustomersEntity.Region field instance
		/// </summary>
		public static EntityField2 Region
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomersFieldIndex.Region); }
		}

		/// <summary>
		/// Creates a new CustomersEntity.PostalCode field instance
		/// </summary>
		public static EntityField2 PostalCode
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomersFieldIndex.PostalCode); }
		}

		/// <summary>
		/// Creates a new CustomersEntity.Country field instance
		/// </summary>
		public static EntityField2 Country
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomersFieldIndex.Country); }
		}

		/// <summary>
		/// Creates a new CustomersEntity.Phone field instance
		/// </summary>
		public static EntityField2 Phone
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomersFieldIndex.Phone); }
		}

		/// <summary>
		/// Creates a new CustomersEntity.Fax field instance
		/// </summary>
		public static EntityField2 Fax
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomersFieldIndex.Fax); }
		}

		/// <summary>
		/// Creates a new CustomersEntity.Bool field instance
		/// </summary>
		public static EntityField2 Bool
		{
			// Bool is read through CustomersFieldIndex.Bool like any other member. The cast throws
			// InvalidCastException if the factory returns a type other than EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(CustomersFieldIndex.Bool); }
		}

	}
}
