/*
 * Sort orders for training location searches: Reference at 0 and 1 and version date at 2 and 3,
 * each pair ascending first.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the TrainingLocationSearchOrderParam dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum TrainingLocationSearchOrderParamDataContract
	{
        
		[EnumMember]
		ReferenceASC = 0, 
        
		[EnumMember]
		ReferenceDESC = 1, 

		
		[EnumMember]
		VersionDateASC = 2, 

		
		[EnumMember]
		VersionDateDESC = 3
        
	}
}
