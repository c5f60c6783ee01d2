/*
 * Exposes the generated bulk state update parameters as contract
 * FinancialDossierBulkUpdateStateQueryParameters; the empty body leaves the serialized shape
 * entirely to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.Runtime.Serialization.DataContract(Name = "FinancialDossierBulkUpdateStateQueryParameters", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [System.Serializable()]
    public class FinancialDossierBulkUpdateStateQueryParametersDataContract : Generated.FinancialDossierBulkUpdateStateQueryParametersDataContractGenerated
    {
        
    }
}
