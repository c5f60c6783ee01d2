namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    /// <summary>
    /// Defines the response messages used to perform the smart page initialization operation for 'UsageIndicators/SpendAnalysisSupplier'. This request initializes an instance of 'AlneDex.ApplicationModel.UsageIndicators.SpendAnalysisSupplierGeneratedModel'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage : Generated.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessageGenerated {
        
        /// <summary>
        /// Creates a new instance of 'InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage'.'
        /// </summary>
        public InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage() {
        }
    }
}
