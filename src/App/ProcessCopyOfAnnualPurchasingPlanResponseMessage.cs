/*
 * Public reply type for the plan copy, inheriting ErrorMessage unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.App {
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcessCopyOfAnnualPurchasingPlanResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.ProcessCopyOfAnnualPurchasingPlanResponseMessageGenerated {
    }
}
