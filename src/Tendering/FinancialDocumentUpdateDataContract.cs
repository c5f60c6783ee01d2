/*
 * Publishes the generated financial document update fields under the contract name
 * FinancialDocumentUpdate in the tendering namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.Runtime.Serialization.DataContract(Name = "FinancialDocumentUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [System.Serializable()]
    public class FinancialDocumentUpdateDataContract : Generated.FinancialDocumentUpdateDataContractGenerated
    {
        
    }
}
