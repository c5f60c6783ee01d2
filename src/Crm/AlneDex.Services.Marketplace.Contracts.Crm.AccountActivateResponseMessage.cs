namespace AlneDex.Services.Marketplace.Contracts.Crm {
    
    /// <summary>
    ///Message type that is responsible for accounts being activated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AccountActivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.AccountActivateResponseMessageGenerated {
    }
}
