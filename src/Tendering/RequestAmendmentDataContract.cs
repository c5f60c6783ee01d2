/*
 * Publishes the inherited RequestAmendmentDataContractGenerated members under the contract name
 * RequestAmendment in the marketplace namespace and adds no members.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Name = "RequestAmendment", Namespace = MarketplaceServiceContractsConsts.MARKETPLACE_NAMESPACE)]
    [Serializable()]
    public class RequestAmendmentDataContract : RequestAmendmentDataContractGenerated
    {
    }
}
