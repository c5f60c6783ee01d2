/*
 * Carries a single query-parameters object as the only body member of a WCF message contract.
 * Caller information goes to the RequestMessageDataContract base through one of the two public
 * constructors. The Tendering subclass repeats these constructors and passes each argument through
 * unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Request Message for GetComparativeEvaluationPossibleItemsWithRejectedReplies service
    /// </summary>
    [MessageContract()]
    public partial class GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds serialized elements that the DataContractSerializer does not recognise, through
        /// IExtensibleDataObject. It is not marked as a body member, so it is not written as a
        /// message part.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stays null until it is assigned. Nothing in this class checks it before the message goes
        /// out.
        /// </summary>
        private GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Because this constructor is parameterless and protected, only subclasses and
        /// reflection-based serializers can create an instance without caller information.
        /// </summary>
        protected GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller object to the base unchanged and leaves QueryParameters null until
        /// it is set.
        /// </summary>
        public GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }
        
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
