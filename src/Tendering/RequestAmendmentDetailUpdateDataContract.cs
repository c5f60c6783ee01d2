/*
 * Publishes the inherited update members, including the required VersionNumber, under the contract
 * name RequestAmendmentDetailUpdate, adding nothing.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Name = "RequestAmendmentDetailUpdate", Namespace = MarketplaceServiceContractsConsts.MARKETPLACE_NAMESPACE)]
    [Serializable()]
    public class RequestAmendmentDetailUpdateDataContract : RequestAmendmentDetailUpdateDataContractGenerated
    {
    }
}
