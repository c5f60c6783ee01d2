namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.ServiceModel;
    
    
    /// <summary>
    /// Data Contract to define the parameters used on the endpoint for FinancialSettingsGetByRequestAmendmentIdResponseMessage
    /// </summary>
    [MessageContractAttribute()]
    public class FinancialSettingsGetByRequestAmendmentIdResponseMessage : Generated.FinancialSettingsGetByRequestAmendmentIdResponseMessageGenerated {
    }
}
