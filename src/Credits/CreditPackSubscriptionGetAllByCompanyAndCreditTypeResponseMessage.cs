/*
 * Response for the company and credit type query; its only payload is the base class's QueryResult
 * list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    [System.ServiceModel.MessageContractAttribute()]
    public class CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage : Generated.CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessageGenerated {
    }
}
