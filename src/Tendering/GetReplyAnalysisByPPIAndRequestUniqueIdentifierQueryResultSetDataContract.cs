/*
 * Result-set row contract for the reply-analysis query. It inherits all members and sets the data
 * contract name to the QueryResultSet form.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract: GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }
}
