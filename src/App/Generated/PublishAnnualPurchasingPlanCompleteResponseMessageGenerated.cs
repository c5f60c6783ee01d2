namespace AlneDex.Services.Marketplace.Contracts.App.Generated {
    
    
    /// <summary>
    /// The class <c>PublishAnnualPurchasingPlanCompleteResponseMessageGenerated</c> is the main data contract class for the data contract PublishAnnualPurchasingPlanCompleteResponseMessage
    /// Technical service Web methods that use this data contract class: PublishAnnualPurchasingPlanCompleteWebMethods
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PublishAnnualPurchasingPlanCompleteResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _errorCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Represents a error.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorCode {
            // ErrorCode is a code; null means the operation raised no error code.
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
