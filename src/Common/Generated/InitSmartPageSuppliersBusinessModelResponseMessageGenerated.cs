namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <summary>
    /// Defines the response messages used to perform the smart page initialization operation for '/SuppliersManagement/Suppliers'. This request initializes an instance of 'AlneDex.ApplicationModel.SuppliersBusinessGuiCrudGeneratedModel'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSmartPageSuppliersBusinessModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The response carries no body members of its own. Everything else comes from the base
        /// response contract.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Manage backwards compatibility
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // A pass-through for WCF. Replacing the object drops any unknown members that were
            // captured on read.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Creates a new instance of 'InitSmartPageSuppliersBusinessModelResponseMessageGenerated'.'
        /// </summary>
        public InitSmartPageSuppliersBusinessModelResponseMessageGenerated() {
        }
    }
}
