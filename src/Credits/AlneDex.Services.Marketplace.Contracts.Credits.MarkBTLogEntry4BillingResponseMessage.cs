namespace AlneDex.Services.Marketplace.Contracts.Credits {
    
    /// <summary>
    ///Message type that is responsible for marking a BTLog entry to be tagged for Billing (for any charging to be done after processing it).
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class MarkBTLogEntry4BillingResponseMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.MarkBTLogEntry4BillingResponseMessageGenerated {
    }
}
