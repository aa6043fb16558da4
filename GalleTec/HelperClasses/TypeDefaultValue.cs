using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>
	/// Class which is used by the system to get default values for types. Used by stored procedure resultsets.
	/// </summary>
	[Serializable()]
	public class TypeDefaultValue : ITypeDefaultValue
	{
		/// <summary>
		/// CTor
		/// </summary>
		public TypeDefaultValue()
		{
		}

		#region Class Methods

		/// <summary>
		/// Gets the default value of the type of the parameter passed in
		/// </summary>
		/// <param name="defaultValueType">Type of the object to get the default value from</param>
		/// <returns>Default value instance, or null if not found.</returns>
		public object DefaultValue(Type defaultValueType)
		{
			// Instance entry point for the interface; it only forwards to the static method so
			// both give the same results.
			return TypeDefaultValue.GetDefaultValue(defaultValueType);
		}

		/// <summary>
		/// Gets the default value of the type of the parameter passed in
		/// </summary>
		/// <param name="defaultValueType">Type of the object to get the default value from</param>
		/// <returns>Default value instance, or null if not found.</returns>
		public static object GetDefaultValue(Type defaultValueType)
		{
			// Stays null for any type code not listed below, such as Char, SByte, the unsigned
			// integers, DBNull and Empty.
			object toReturn = null;
			// Type.GetTypeCode returns TypeCode.Empty for a null type, so a null argument falls
			// through and yields null.
			TypeCode valueType = Type.GetTypeCode(defaultValueType);
			switch(valueType)
			{
				case TypeCode.String:
					// Strings default to the empty string rather than null.
					toReturn = String.Empty;
					break;
				case TypeCode.Boolean:
					toReturn = false;
					break;
				case TypeCode.Byte:
					toReturn = (byte)0;
					break;
				case TypeCode.DateTime:
					// DateTime defaults to DateTime.MinValue, which has no zero form.
					toReturn = DateTime.MinValue;
					break;
				case TypeCode.Decimal:
					// Each case boxes a value of the exact type asked for; a boxed int cannot be
					// unboxed as decimal or short, so the casts matter.
					toReturn = (decimal)0.0;
					break;
				case TypeCode.Double:
					toReturn = 0.0d;
					break;
				case TypeCode.Int16:
					toReturn = (Int16)0;
					break;
				case TypeCode.Int32:
					toReturn = 0;
					break;
				case TypeCode.Int64:
					toReturn = (Int64)0;
					break;
				case TypeCode.Object:
					// Object-coded types are matched by full name; only Guid and byte arrays get a
					// value, and every other object type, nullable types included, yields null.
					switch(defaultValueType.UnderlyingSystemType.FullName)
					{
						case "System.Guid":
							toReturn = System.Guid.Empty;
							break;
						case "System.Byte[]":
							// A new empty array is made on each call, so callers never share one
							// instance.
							toReturn = new byte[0];
							break;
					}
					break;
				case TypeCode.Single:
					toReturn = (float)0;
					break;
			}
			return toReturn;
		}
		#endregion
	}
}
