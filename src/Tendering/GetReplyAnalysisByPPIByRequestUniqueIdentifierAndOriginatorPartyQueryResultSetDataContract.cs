/*
 * Result-set row contract for the reply-analysis-by-originator query. It inherits both required
 * identifiers and names the data contract in the QueryResultSet form, without the Generated
 * suffix.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract: GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContractGenerated
    {
    }
}
