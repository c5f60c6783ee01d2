namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    
    /// <summary>
    /// Request message for the workspace-detail analysis lookup. It carries both a request
    /// identifier and a PPI as separate body members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The contract itself does not validate either string, so null or empty values reach the
        /// service as given.
        /// </summary>
        private string _requestUniqueIdentifier;

        private string _pPI;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Empty Constructor - not to be used
        /// </summary>
        protected GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated() :             base() {
        }
        
        /// <summary>
        /// Constructor of GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated
        /// Create a new request message from the information of the request caller object
        /// </summary>
        public GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor of GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated
        /// Create a new request message from an existing request message info object
        /// </summary>
        public GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Attribute: RequestUniqueIdentifier
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Attribute: PPI
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// Holds unknown elements from newer peers across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
