namespace AlneDex.Services.Marketplace.Contracts.App.Generated {
    
    
    /// <summary>
    /// The class <c>PublishAnnualPurchasingPlanCompleteRequestMessageGenerated</c> is the main data contract class for the data contract PublishAnnualPurchasingPlanCompleteRequestMessage
    /// Technical service Web methods that use this data contract class: PublishAnnualPurchasingPlanCompleteWebMethods
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PublishAnnualPurchasingPlanCompleteRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _annualPurchasingPlanId;
        
        private string _responsibleUser;
        
        private string _loggedCompanyCode;
        
        private string _languageCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Needed by WCF to build the message on receipt; not meant for direct use.
        /// </summary>
        protected PublishAnnualPurchasingPlanCompleteRequestMessageGenerated() {
        }
        
        public PublishAnnualPurchasingPlanCompleteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Builds the request from existing request information instead of a caller.
        /// </summary>
        public PublishAnnualPurchasingPlanCompleteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Represents the Id of the Annual Purchasing Plan to publish.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long AnnualPurchasingPlanId {
            // A long body member, so an unset plan id is sent as 0 and does not fail
            // serialization.
            get { return _annualPurchasingPlanId; }
            set { _annualPurchasingPlanId = value; }
        }
        
        /// <summary>
        /// Represents the responsible user.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ResponsibleUser {
            // ResponsibleUser and LoggedCompanyCode are plain strings with no required flag, so a
            // null value is simply left out of the body.
            get { return _responsibleUser; }
            set { _responsibleUser = value; }
        }
        
        /// <summary>
        /// The company code of the logged buyer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedCompanyCode {
            get { return _loggedCompanyCode; }
            set { _loggedCompanyCode = value; }
        }
        
        /// <summary>
        /// Represents the code of the language data.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LanguageCode {
            // Language code for the language data of the publication; any check on the value is
            // left to the service.
            get { return _languageCode; }
            set { _languageCode = value; }
        }
        
        /// <summary>
        /// Stores unknown elements so they pass through unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
