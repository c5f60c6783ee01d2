/*
 * Query-parameters contract for the reply-analysis-by-originator query. It inherits the three
 * required strings and names the data contract in the QueryParameters form, without the Generated
 * suffix.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParameters", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContract: GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContractGenerated
    {
    }
}
