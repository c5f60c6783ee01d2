namespace AlneDex.Services.Marketplace.Contracts.App.Generated {
    
    
    /// <summary>
    /// The class <c>ProcessCopyOfAnnualPurchasingPlanResponseMessageGenerated</c> is the main data contract class for the data contract ProcessCopyOfAnnualPurchasingPlanResponseMessage
    /// Technical service Web methods that use this data contract class: ProcessCopyOfAnnualPurchasingPlanWebMethods
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcessCopyOfAnnualPurchasingPlanResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _errorMessage;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The error message code in case of error.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorMessage {
            // Holds an error message code, not display text; callers should treat null as no
            // error.
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
