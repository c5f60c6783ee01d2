/*
 * Sort orders for training scope searches: five keys in ascending/descending pairs, from 0 to 9.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the TrainingScopeSearchOrderParam dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum TrainingScopeSearchOrderParamDataContract
	{
        
		[EnumMember]
		ReferenceASC = 0, 
        
		[EnumMember]
		ReferenceDESC = 1, 

		
		/// <summary>
		/// Reference_CZ and Name_CZ are keys of their own beside Reference and Name, each with
		/// separate values.
		/// </summary>
		[EnumMember]
		Reference_CZ_ASC = 2, 

		
		[EnumMember]
		Reference_CZ_DESC = 3, 

		
		[EnumMember]
		NameASC = 4, 

		
		[EnumMember]
		NameDESC = 5, 

		
		[EnumMember]
		Name_CZ_ASC = 6, 

		
		[EnumMember]
		Name_CZ_DESC = 7, 

		
		[EnumMember]
		VersionDateASC = 8, 

		
		[EnumMember]
		VersionDateDESC = 9
        
	}
}
