/*
 * Exposes OutlinePositionsQueryResultSetDataContractGenerated under the contract name
 * OutlinePositionsQueryResultSet. It adds no members of its own, so it carries only the members it
 * inherits.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;

    [System.Serializable]
    [DataContract(Name = "OutlinePositionsQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class OutlinePositionsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.OutlinePositionsQueryResultSetDataContractGenerated
    {
    }
}
