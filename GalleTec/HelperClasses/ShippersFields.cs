using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec.FactoryClasses;
namespace GalleTec.HelperClasses
{
	/// <summary>Field Creation Class for entity ShippersEntity</summary>
	public class ShippersFields
	{
		/// <summary>Creates a new EntityField2 instance of type 'ShipperId'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 ShipperId 
		{
			// Every access builds a new field object, so changes to one never leak into another
			// query.
			get { return (EntityField2)EntityFieldFactory.Create(ShippersFieldIndex.ShipperId);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'CompanyName'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 CompanyName 
		{
			// The property name and the enum member name must match, or the field built will not
			// be the one the property names.
			get { return (EntityField2)EntityFieldFactory.Create(ShippersFieldIndex.CompanyName);}
		}
		/// <summary>Creates a new EntityField2 instance of type 'Phone'.</summary>
		/// <returns>Created EntityField</returns>
		public static EntityField2 Phone 
		{
			get { return (EntityField2)EntityFieldFactory.Create(ShippersFieldIndex.Phone);}
		}
	}
}
