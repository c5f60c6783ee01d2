/*
 * Query parameters for GetOfferByReference. Reference comes from the base class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Name sets the wire contract name for this type to GetOfferByReferenceQueryParameters.
	/// </summary>
	[Serializable]
	[DataContract(Name = "GetOfferByReferenceQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class GetOfferByReferenceQueryParametersDataContract : GetOfferByReferenceQueryParametersDataContractGenerated
	{	
	}
}
