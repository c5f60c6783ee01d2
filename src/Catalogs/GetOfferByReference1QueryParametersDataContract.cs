/*
 * Query parameters for GetOfferByReference1. Reference and GetAuditFields come from the base
 * class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Name sets the wire contract name for this type to GetOfferByReference1QueryParameters.
	/// </summary>
	[Serializable]
	[DataContract(Name = "GetOfferByReference1QueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class GetOfferByReference1QueryParametersDataContract : GetOfferByReference1QueryParametersDataContractGenerated
	{	
	}
}
