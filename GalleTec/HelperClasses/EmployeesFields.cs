using SD.LLBLGen.Pro.ORMSupportClasses;

using GalleTec.FactoryClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity EmployeesEntity
	/// </summary>
	public class EmployeesFields
	{
		/// <summary>
		/// Creates a new EmployeesEntity.EmployeeId field instance
		/// </summary>
		public static EntityField2 EmployeeId
		{
			// Every property here calls the factory on each read, passing the EmployeesFieldIndex
			// member of the same name. The class has no fields, so nothing is shared between
			// reads.
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.EmployeeId); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.LastName field instance
		/// </summary>
		public static EntityField2 LastName
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.LastName); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.FirstName field instance
		/// </summary>
		public static EntityField2 FirstName
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.FirstName); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.Title field instance
		/// </summary>
		public static EntityField2 Title
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.Title); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.TitleOfCourtesy field instance
		/// </summary>
		public static EntityField2 TitleOfCourtesy
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.TitleOfCourtesy); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.BirthDate field instance
		/// </summary>
		public static EntityField2 BirthDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.BirthDate); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.HireDate field instance
		/// </summary>
		public static EntityField2 HireDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.HireDate); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.Address field instance
		/// </summary>
		public static EntityField2 Address
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.Address); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.City field instance
		/// </summary>
		public static EntityField2 City
		{
			// Address, City, Region, PostalCode and Country also exist in CustomersFields. Each
			// set is built from its own index enum and refers to its own entity.
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.City); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.Region field instance
		/// </summary>
		public static EntityField2 Region
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.Region); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.PostalCode field instance
		/// </summary>
		public static EntityField2 PostalCode
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.PostalCode); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.Country field instance
		/// </summary>
		public static EntityField2 Country
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.Country); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.HomePhone field instance
		/// </summary>
		public static EntityField2 HomePhone
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.HomePhone); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.Extension field instance
		/// </summary>
		public static EntityField2 Extension
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.Extension); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.Photo field instance
		/// </summary>
		public static EntityField2 Photo
		{
			// The cast to EntityField2 throws InvalidCastException if the factory returns another
			// type for this index. The same holds for every getter in this class.
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.Photo); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.Notes field instance
		/// </summary>
		public static EntityField2 Notes
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.Notes); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.ReportsTo field instance
		/// </summary>
		public static EntityField2 ReportsTo
		{
			// ReportsTo is built from EmployeesFieldIndex in the same way as EmployeeId. This
			// class itself creates no link between the two fields.
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.ReportsTo); }
		}

		/// <summary>
		/// Creates a new EmployeesEntity.PhotoPath field instance
		/// </summary>
		public static EntityField2 PhotoPath
		{
			get { return (EntityField2)EntityFieldFactory.Create(EmployeesFieldIndex.PhotoPath); }
		}

	}
}
