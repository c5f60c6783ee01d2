/*
 * Sort orders for the general offer search: eight keys, each with an ascending value followed by
 * its descending value, numbered 0 to 15 without gaps.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the OfferSearchOrderParam dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum OfferSearchOrderParamDataContract
	{
        
		[EnumMember]
		ReferenceASC = 0, 
        
		[EnumMember]
		ReferenceDESC = 1, 

		
		[EnumMember]
		Reference_CZ_ASC = 2, 

		
		[EnumMember]
		Reference_CZ_DESC = 3, 

		
		[EnumMember]
		TypeASC = 4, 

		
		[EnumMember]
		TypeDESC = 5, 

		
		[EnumMember]
		NameASC = 6, 

		
		[EnumMember]
		NameDESC = 7, 

		
		[EnumMember]
		Name_CZ_ASC = 8, 

		
		[EnumMember]
		Name_CZ_DESC = 9, 

		
		/// <summary>
		/// Number sorts take 10 and 11; a value outside 0 to 15 carries no EnumMember, and the data
		/// contract serializer rejects it.
		/// </summary>
		[EnumMember]
		NumberASC = 10, 

		
		[EnumMember]
		NumberDESC = 11, 

		
		[EnumMember]
		CreateDateASC = 12, 

		
		[EnumMember]
		CreateDateDESC = 13, 

		
		[EnumMember]
		VersionDateASC = 14, 

		
		[EnumMember]
		VersionDateDESC = 15
        
	}
}
