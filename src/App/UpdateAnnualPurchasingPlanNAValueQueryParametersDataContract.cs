/*
 * Publishes the generated update parameters under the fixed contract name
 * UpdateAnnualPurchasingPlanNAValueQueryParameters, which the update request message then uses.
 */
namespace AlneDex.Services.Marketplace.Contracts.App {
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAnnualPurchasingPlanNAValueQueryParameters", Namespace="http://www.alnedex.example/marketplace/App")]
    public class UpdateAnnualPurchasingPlanNAValueQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.UpdateAnnualPurchasingPlanNAValueQueryParametersDataContractGenerated {
    }
}
