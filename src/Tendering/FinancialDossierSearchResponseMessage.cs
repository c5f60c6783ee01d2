#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// Message FinancialDossierSearchResponseMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class FinancialDossierSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDossierSearchResponseMessageGenerated {
    }
}

#pragma warning restore 1591
