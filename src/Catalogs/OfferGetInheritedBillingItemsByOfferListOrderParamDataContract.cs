/*
 * Sort orders for inherited billing items fetched by offer list, in ascending/descending pairs:
 * even values ascend, and the following odd value descends on the same key.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the OfferGetInheritedBillingItemsByOfferListOrderParam dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum OfferGetInheritedBillingItemsByOfferListOrderParamDataContract
	{
        
		[EnumMember]
		NameASC = 0, 
        
		[EnumMember]
		NameDESC = 1, 

		
		[EnumMember]
		Name_CZ_ASC = 2, 

		
		[EnumMember]
		Name_CZ_DESC = 3
        
	}
}
