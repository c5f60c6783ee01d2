namespace AlneDex.Services.Marketplace.Contracts.App.Generated {
    
    
    /// <summary>
    /// The class <c>SaveBuyerDossierRelatedAquisitionResponseMessageGenerated</c> is the main data contract class for the data contract SaveBuyerDossierRelatedAquisitionResponseMessage
    /// Technical service Web methods that use this data contract class: SaveBuyerDossierRelatedAquisitionWebMethods
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveBuyerDossierRelatedAquisitionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _errorCode;
        
        private bool _success;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorCode {
            // Success and ErrorCode travel together; Success is false when unset.
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            // A bool body member always sent, default false.
            get { return _success; }
            set { _success = value; }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
