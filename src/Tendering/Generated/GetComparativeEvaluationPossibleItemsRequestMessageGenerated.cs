namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    
    /// <summary>
    /// Request message that wraps all filters and paging inside a single QueryParameters data
    /// contract, instead of separate body members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetComparativeEvaluationPossibleItemsRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null unless the caller sets it. Nothing in this message rejects a missing parameters
        /// object.
        /// </summary>
        private GetComparativeEvaluationPossibleItemsQueryParametersDataContract _queryParameters;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Empty Constructor - not to be used
        /// </summary>
        protected GetComparativeEvaluationPossibleItemsRequestMessageGenerated() :             base() {
        }
        
        /// <summary>
        /// Constructor of GetComparativeEvaluationPossibleItemsRequestMessageGenerated
        /// Create a new request message from the information of the request caller object
        /// </summary>
        public GetComparativeEvaluationPossibleItemsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor of GetComparativeEvaluationPossibleItemsRequestMessageGenerated
        /// Create a new request message from an existing request message info object
        /// </summary>
        public GetComparativeEvaluationPossibleItemsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Attribute: QueryParameters
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetComparativeEvaluationPossibleItemsQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Holds unknown elements for round trips.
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
