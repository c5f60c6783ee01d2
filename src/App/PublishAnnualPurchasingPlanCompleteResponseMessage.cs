/*
 * Public reply type for plan publication, inheriting ErrorCode unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.App {
    [System.ServiceModel.MessageContractAttribute()]
    public class PublishAnnualPurchasingPlanCompleteResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.PublishAnnualPurchasingPlanCompleteResponseMessageGenerated {
    }
}
