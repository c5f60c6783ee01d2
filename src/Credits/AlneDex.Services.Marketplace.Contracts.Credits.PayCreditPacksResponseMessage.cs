namespace AlneDex.Services.Marketplace.Contracts.Credits {
    
    /// <summary>
    ///Message type for payment of a CreditPack
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PayCreditPacksResponseMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.PayCreditPacksResponseMessageGenerated {
    }
}
