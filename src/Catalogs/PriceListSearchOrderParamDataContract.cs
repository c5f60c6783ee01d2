/*
 * Sort orders for price list searches: five keys, each an ascending value followed by its
 * descending value.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the PriceListSearchOrderParam dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum PriceListSearchOrderParamDataContract
	{
        
		[EnumMember]
		ReferenceASC = 0, 
        
		[EnumMember]
		ReferenceDESC = 1, 

		
		[EnumMember]
		CreateDateASC = 2, 

		
		[EnumMember]
		CreateDateDESC = 3, 

		
		/// <summary>
		/// Name sorts sit at 4 and 5 here but at 0 and 1 in the name-based offer orders, so a
		/// number from one sort enum cannot be reused in another.
		/// </summary>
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
