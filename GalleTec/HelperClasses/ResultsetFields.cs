using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.HelperClasses
{
	/// <summary>Fields object for a resultset with a given number of fields.</summary>
	[Serializable]
	public class ResultsetFields : EntityFields2
	{
		/// <summary>CTor</summary>
		/// <param name="numberOfFields">The number of fields the resultset has</param>
		public ResultsetFields(int numberOfFields) : base(numberOfFields)
		{
		}
	}
}
