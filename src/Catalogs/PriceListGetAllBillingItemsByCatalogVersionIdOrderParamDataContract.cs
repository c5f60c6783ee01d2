/*
 * Sort orders for the billing items of one catalog version; creation date is the only key, with 0
 * ascending and 1 descending.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the PriceListGetAllBillingItemsByCatalogVersionIdOrderParam dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract
	{
        
		[EnumMember]
		CreateDateASC = 0, 
        
		[EnumMember]
		CreateDateDESC = 1
        
	}
}
