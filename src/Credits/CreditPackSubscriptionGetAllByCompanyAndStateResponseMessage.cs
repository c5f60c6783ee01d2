/*
 * Response for the company and state query; its only payload is the base class's list of result
 * rows.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    [System.ServiceModel.MessageContractAttribute()]
    public class CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage : Generated.CreditPackSubscriptionGetAllByCompanyAndStateResponseMessageGenerated {
    }
}
