namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// A request message to search sales contracts by a account company. (generated)
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class AccountCompanySalesContractSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Body member; null is not rejected at this level.
        /// </summary>
        private AccountCompanySalesContractSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Not serialized by the binary formatter.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected AccountCompanySalesContractSearchRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Constructor taking an IRequestCaller
        /// </summary>
        /// <param name="reqCaller"></param>
        public AccountCompanySalesContractSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with attributes
        /// </summary>
        public AccountCompanySalesContractSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// The data contract to hold the query parameters for searching sales contracts.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public AccountCompanySalesContractSearchQueryParametersDataContract QueryParameters {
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
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }        
    }
}
