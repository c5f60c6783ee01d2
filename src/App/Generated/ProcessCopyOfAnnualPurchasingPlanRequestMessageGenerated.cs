namespace AlneDex.Services.Marketplace.Contracts.App.Generated {
    
    
    /// <summary>
    /// The class <c>ProcessCopyOfAnnualPurchasingPlanRequestMessageGenerated</c> is the main data contract class for the data contract ProcessCopyOfAnnualPurchasingPlanRequestMessage
    /// Technical service Web methods that use this data contract class: ProcessCopyOfAnnualPurchasingPlanWebMethods
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcessCopyOfAnnualPurchasingPlanRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _appId;
        
        private long _originalAppId;
        
        private string _companyCode;
        
        private string _userCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The protected parameterless constructor lets WCF create the message during
        /// deserialization while callers must supply caller or request information.
        /// </summary>
        protected ProcessCopyOfAnnualPurchasingPlanRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller to the base request message, which owns the request context.
        /// </summary>
        public ProcessCopyOfAnnualPurchasingPlanRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcessCopyOfAnnualPurchasingPlanRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Represents the Id of the copied Annual Purchasing Plan.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long AppId {
            // AppId is the new copy, OriginalAppId the plan it was copied from; swapping them
            // inverts the copy.
            get { return _appId; }
            set { _appId = value; }
        }
        
        /// <summary>
        /// The id of the original Annual Purchase Planning related.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long OriginalAppId {
            // A long body member is always sent, so an unset original id arrives as 0.
            get { return _originalAppId; }
            set { _originalAppId = value; }
        }
        
        /// <summary>
        /// The company code of the logged buyer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get { return _companyCode; }
            set { _companyCode = value; }
        }
        
        /// <summary>
        /// The code of the user.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode {
            get { return _userCode; }
            set { _userCode = value; }
        }
        
        /// <summary>
        /// Keeps unknown elements so they survive a round trip through this message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
