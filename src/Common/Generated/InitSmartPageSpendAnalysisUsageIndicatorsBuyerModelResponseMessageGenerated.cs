namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <summary>
    /// Defines the response messages used to perform the smart page initialization operation for 'UsageIndicators/SpendAnalysisBuyer'. This request initializes an instance of 'AlneDex.ApplicationModel.UsageIndicators.SpendAnalysisBuyerGuiCrudGeneratedModel'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The response adds no body members beyond the base response contract. Only the extension
        /// bag is kept for round-trip compatibility.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Manage backwards compatibility
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // A pass-through for WCF. Replacing the object drops any unknown members that were
            // captured when the message was read.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Creates a new instance of 'InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessageGenerated'.'
        /// </summary>
        public InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessageGenerated() {
        }
    }
}
