/*
 * Names the search result row contract FinancialDocumentSearchQueryResultSet in the tendering
 * namespace; every serialized member comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.Runtime.Serialization.DataContract(Name = "FinancialDocumentSearchQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [System.Serializable()]
    public class FinancialDocumentSearchQueryResultSetDataContract : Generated.FinancialDocumentSearchQueryResultSetDataContractGenerated
    {
        
    }
}
