namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    /// <summary>
    /// Defines the response messages used to perform the smart page initialization operation for 'UsageIndicators/SpendAnalysisBuyer'. This request initializes an instance of 'AlneDex.ApplicationModel.UsageIndicators.SpendAnalysisBuyerGuiCrudGeneratedModel'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage : Generated.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessageGenerated {
        
        /// <summary>
        /// Creates a new instance of 'InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage'.'
        /// </summary>
        public InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage() {
        }
    }
}
