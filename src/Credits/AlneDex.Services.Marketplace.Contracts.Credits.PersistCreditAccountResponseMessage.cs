/*
 * Response for saving a credit account; it adds no members to its base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCreditAccountResponseMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.PersistCreditAccountResponseMessageGenerated {
    }
}
