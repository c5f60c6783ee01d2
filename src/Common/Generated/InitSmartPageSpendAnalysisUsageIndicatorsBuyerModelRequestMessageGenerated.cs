namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <summary>
    /// Defines the request messages used to perform the smart page initialization operation for 'UsageIndicators/SpendAnalysisBuyer'. This request initializes an instance of 'AlneDex.ApplicationModel.UsageIndicators.SpendAnalysisBuyerGuiCrudGeneratedModel'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not marked as a body member, so WCF only sends this field through the
        /// ControllerInitActionName property.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of binary serialization. WCF fills it through
        /// IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor used ONLY for serialisation.
        /// </summary>
        protected InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessageGenerated'.'
        /// </summary>
        /// <param name="reqCaller">Contains the caller service instance information.'</param>
        public InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessageGenerated'.'
        /// </summary>
        /// <param name="reqInfo">Contains request specific information.'</param>
        public InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Name of the controller action that should be used in cases of error.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            // The getter and setter are plain pass-throughs with no validation, so null or empty
            // values go through as they are.
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Manage backwards compatibility
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds unknown elements from newer senders so that a round trip keeps them. Clearing
            // it loses that data when the message is re-sent.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
