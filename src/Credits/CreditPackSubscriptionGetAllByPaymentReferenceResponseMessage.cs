/*
 * Response for the payment reference query; its only payload is the base class's subscription
 * list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    [System.ServiceModel.MessageContractAttribute()]
    public class CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage : Generated.CreditPackSubscriptionGetAllByPaymentReferenceResponseMessageGenerated {
    }
}
