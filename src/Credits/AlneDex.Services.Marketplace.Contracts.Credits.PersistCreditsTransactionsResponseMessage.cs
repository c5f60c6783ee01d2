/*
 * Response for saving a credits transaction; it adds nothing to its base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCreditsTransactionsResponseMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.PersistCreditsTransactionsResponseMessageGenerated {
    }
}
