namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    /// <summary>
    /// Defines the request messages used to perform the smart page initialization operation for 'UsageIndicators/SpendAnalysisBuyer'. This request initializes an instance of 'AlneDex.ApplicationModel.UsageIndicators.SpendAnalysisBuyerGuiCrudGeneratedModel'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage : Generated.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessageGenerated {
        
        /// <summary>
        /// Constructor used ONLY for serialisation.
        /// </summary>
        protected InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage() {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage'.'
        /// </summary>
        /// <param name="reqCaller">Contains the caller service instance information.'</param>
        public InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage'.'
        /// </summary>
        /// <param name="reqInfo">Contains request specific information.'</param>
        public InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
