using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;
namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity SuppliersEntity</summary>
	public class SuppliersFields
	{
		/// <summary>Creates a new EntityField2 instance of type 'SupplierId'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 SupplierId 
		{
			// Each read builds a fresh field, so aliases or expressions set on one instance do not
			// reach later reads.
			get { return (EntityField2)EntityFieldFactory.Create(SuppliersFieldIndex.SupplierId);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'CompanyName'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 CompanyName 
		{
			// The cast to EntityField2 throws InvalidCastException if the factory returns any
			// other type for this index.
			get { return (EntityField2)EntityFieldFactory.Create(SuppliersFieldIndex.CompanyName);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'ContactName'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 ContactName 
		{
			// The enum member chooses the column; the property name only has to stay matched to
			// it.
			get { return (EntityField2)EntityFieldFactory.Create(SuppliersFieldIndex.ContactName);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'ContactTitle'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 ContactTitle 
		{
			get { return (EntityField2)EntityFieldFactory.Create(SuppliersFieldIndex.ContactTitle);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'Address'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 Address 
		{
			get { return (EntityField2)EntityFieldFactory.Create(SuppliersFieldIndex.Address);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'City'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 City 
		{
			get { return (EntityField2)EntityFieldFactory.Create(SuppliersFieldIndex.City);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'Region'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 Region 
		{
			// Region is a field of the supplier entity here and is separate from the RegionFields
			// class.
			get { return (EntityField2)EntityFieldFactory.Create(SuppliersFieldIndex.Region);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'PostalCode'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 PostalCode 
		{
			get { return (EntityField2)EntityFieldFactory.Create(SuppliersFieldIndex.PostalCode);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'Country'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 Country 
		{
			// Used in predicates, this field gets its own object, so repeated use in one filter
			// makes separate instances.
			get { return (EntityField2)EntityFieldFactory.Create(SuppliersFieldIndex.Country);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'Phone'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 Phone 
		{
			get { return (EntityField2)EntityFieldFactory.Create(SuppliersFieldIndex.Phone);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'Fax'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 Fax 
		{
			get { return (EntityField2)EntityFieldFactory.Create(SuppliersFieldIndex.Fax);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'HomePage'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 HomePage 
		{
			// Like the others, this relies on SuppliersFieldIndex holding a matching HomePage
			// member.
			get { return (EntityField2)EntityFieldFactory.Create(SuppliersFieldIndex.HomePage);}
		}
	}
}
