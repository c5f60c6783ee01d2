namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// A request message to search dossiers by a account company (opportunities). (generated)
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class AccountCompanyOpportunityDossierSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Sent in the message body; a null value leaves the service with no search criteria, since
        /// the contract does not check it.
        /// </summary>
        private AccountCompanyOpportunityDossierSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Not serialized by the binary formatter; used only for data contract round-tripping.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected AccountCompanyOpportunityDossierSearchRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Constructor taking an IRequestCaller
        /// </summary>
        /// <param name="reqCaller"></param>
        public AccountCompanyOpportunityDossierSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with attributes
        /// </summary>
        public AccountCompanyOpportunityDossierSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// The data contract to hold the query parameters for searching dossiers.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public AccountCompanyOpportunityDossierSearchQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }
        
        /// <summary>
        /// Access to extension information
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Message contracts map body members explicitly, so this data is kept only when the
            // framework serializes the type as a data contract.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }        
    }
}
