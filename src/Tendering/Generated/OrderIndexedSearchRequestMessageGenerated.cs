/*
 * Request message for the indexed order search; its single body member, QueryParameters, carries
 * the filters and paging bounds, and the constructors pass a caller or request info straight to
 * the base request type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>Represents the top level method call object in application [MARKETPLACE].</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class OrderIndexedSearchRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned; the class does not create a default parameter object.
        /// </summary>
        private OrderIndexedSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected, so external callers must go through one of the two public constructors.
        /// </summary>
        protected OrderIndexedSearchRequestMessageGenerated() {
        }
        
        public OrderIndexedSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OrderIndexedSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Typed as the concrete OrderIndexedSearchQueryParametersDataContract, not its generated
        /// base, so the wire name OrderIndexedSearchQueryParameters applies.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public OrderIndexedSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
