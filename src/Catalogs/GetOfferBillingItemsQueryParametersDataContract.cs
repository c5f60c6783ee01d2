/*
 * Billing items query parameters; OfferId and ProviderCompanyCode come from the base class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Name sets the wire contract name for this type to GetOfferBillingItemsQueryParameters.
	/// </summary>
	[Serializable]
	[DataContract(Name = "GetOfferBillingItemsQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class GetOfferBillingItemsQueryParametersDataContract : GetOfferBillingItemsQueryParametersDataContractGenerated
	{	
	}
}
