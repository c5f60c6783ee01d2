namespace AlneDex.Services.Marketplace.Contracts.Credits {
    
    /// <summary>
    ///Message type that is responsible for holding all required data after the init of the management module for the Credits Transactions entities have been done.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCreditsTransactionsManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.InitCreditsTransactionsManagementModelResponseMessageGenerated {
    }
}
