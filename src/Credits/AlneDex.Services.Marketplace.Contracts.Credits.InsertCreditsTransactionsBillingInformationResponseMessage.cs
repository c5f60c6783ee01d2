/*
 * Response for the billing-information insert. It adds nothing to its base and keeps the implicit
 * public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InsertCreditsTransactionsBillingInformationResponseMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.InsertCreditsTransactionsBillingInformationResponseMessageGenerated {
    }
}
