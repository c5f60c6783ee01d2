/*
 * Result-set row contract for the qualified-bidders query. It adds nothing to its Generated base,
 * but it gives the data contract a name without the DataContract and Generated suffixes.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract: GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }
}
