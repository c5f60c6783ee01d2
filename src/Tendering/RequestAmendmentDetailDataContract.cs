/*
 * Publishes the inherited RequestAmendmentDetailDataContractGenerated members under the contract
 * name RequestAmendmentDetail, adding no members.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Name = "RequestAmendmentDetail", Namespace = MarketplaceServiceContractsConsts.MARKETPLACE_NAMESPACE)]
    [Serializable()]
    public class RequestAmendmentDetailDataContract : RequestAmendmentDetailDataContractGenerated
    {
    }
}
