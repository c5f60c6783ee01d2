/*
 * Carries two string identifiers, one for an evaluation sheet and one for a lot, as separate body
 * members of a WCF message contract. They sit directly in the body rather than inside a parameters
 * object. Caller information reaches the RequestMessageDataContract base through one of the two
 * public constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Request Message for GetComparativeEvaluationsSelectedToAwardByEvaluationSheet service
    /// </summary>
    [MessageContract()]
    public partial class GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This IExtensibleDataObject slot keeps serialized elements the contract does not declare.
        /// It is not a body member.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Sent as its own body part. The setter does no checking, so a null or empty value is
        /// passed on exactly as given.
        /// </summary>
        private string _evaluationSheetUId;
        
        /// <summary>
        /// Defaults to null, so a caller that never assigns it sends null.
        /// </summary>
        private string _lotUniqueIdentifier;
        
        /// <summary>
        /// Because this constructor is protected, outside code must supply an IRequestCaller or a
        /// RequestMessageInfo to build an instance.
        /// </summary>
        protected GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Both public constructors forward their single argument to the base and assign neither
        /// identifier, so both are filled afterwards.
        /// </summary>
        public GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public string EvaluationSheetUId {
            get {
                return _evaluationSheetUId;
            }
            set {
                _evaluationSheetUId = value;
            }
        }
        
        [MessageBodyMember()]
        public string LotUniqueIdentifier {
            get {
                return _lotUniqueIdentifier;
            }
            set {
                _lotUniqueIdentifier = value;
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
