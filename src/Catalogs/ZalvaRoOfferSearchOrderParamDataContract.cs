/*
 * Sort orders for offer searches by Name, Name_CZ or version date, numbered 0 to 5 in
 * ascending/descending pairs; there is no reference key here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the ZalvaRoOfferSearchOrderParam dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum ZalvaRoOfferSearchOrderParamDataContract
	{
        
		[EnumMember]
		NameASC = 0, 
        
		[EnumMember]
		NameDESC = 1, 

		
		[EnumMember]
		Name_CZ_ASC = 2, 

		
		[EnumMember]
		Name_CZ_DESC = 3, 

		
		[EnumMember]
		VersionDateASC = 4, 

		
		[EnumMember]
		VersionDateDESC = 5
        
	}
}
