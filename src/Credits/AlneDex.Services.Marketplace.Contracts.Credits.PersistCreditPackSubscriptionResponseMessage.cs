/*
 * Response for saving a credit-pack subscription; it adds nothing to its base type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCreditPackSubscriptionResponseMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.PersistCreditPackSubscriptionResponseMessageGenerated {
    }
}
