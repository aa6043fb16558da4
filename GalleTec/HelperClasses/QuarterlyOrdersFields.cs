using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;
namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity QuarterlyOrdersEntity</summary>
	public class QuarterlyOrdersFields
	{
		/// <summary>Creates a new EntityField2 instance of type 'CustomerId'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 CustomerId 
		{
			// Each get calls the factory again, so every read returns a fresh field object;
			// setting an alias or expression on one does not touch the next read.
			get { return (EntityField2)EntityFieldFactory.Create(QuarterlyOrdersFieldIndex.CustomerId);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'CompanyName'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 CompanyName 
		{
			// The cast to EntityField2 assumes the factory returns that type for this index; any
			// other type throws InvalidCastException.
			get { return (EntityField2)EntityFieldFactory.Create(QuarterlyOrdersFieldIndex.CompanyName);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'City'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 City 
		{
			// The enum value picks the field, so this property's name and the index name must stay
			// matched.
			get { return (EntityField2)EntityFieldFactory.Create(QuarterlyOrdersFieldIndex.City);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'Country'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 Country 
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuarterlyOrdersFieldIndex.Country);}
		}
	}
}
