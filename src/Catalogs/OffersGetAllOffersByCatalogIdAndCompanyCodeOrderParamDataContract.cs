/*
 * Sort orders for listing all offers of a catalog and company code; only the Reference and
 * Reference_CZ keys exist, so ordering by name or date cannot be requested here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the OffersGetAllOffersByCatalogIdAndCompanyCodeOrderParam dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum OffersGetAllOffersByCatalogIdAndCompanyCodeOrderParamDataContract
	{
        
		[EnumMember]
		ReferenceASC = 0, 
        
		[EnumMember]
		ReferenceDESC = 1, 

		
		[EnumMember]
		Reference_CZ_ASC = 2, 

		
		[EnumMember]
		Reference_CZ_DESC = 3
        
	}
}
