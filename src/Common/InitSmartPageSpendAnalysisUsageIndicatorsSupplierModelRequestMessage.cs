namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    /// <summary>
    /// Defines the request messages used to perform the smart page initialization operation for 'UsageIndicators/SpendAnalysisSupplier'. This request initializes an instance of 'AlneDex.ApplicationModel.UsageIndicators.SpendAnalysisSupplierGeneratedModel'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage : Generated.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessageGenerated {
        
        /// <summary>
        /// Constructor used ONLY for serialisation.
        /// </summary>
        protected InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage() {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage'.'
        /// </summary>
        /// <param name="reqCaller">Contains the caller service instance information.'</param>
        public InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage'.'
        /// </summary>
        /// <param name="reqInfo">Contains request specific information.'</param>
        public InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
