/*
 * Request message contract that looks up one approval workflow by its unique identifier. It also
 * carries a PPIId value and an optional audit flag. The constructors only forward a caller or
 * request info to the RequestMessageDataContract base, and all three values travel in the message
 * body. ExtensionData keeps unknown elements across a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Message Contract for the Request group of the GetApprovalWorkflowByUidQuery service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetApprovalWorkflowByUidRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from binary serialization; the data contract path uses ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until assigned; this class does not check its format.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// A non-nullable long, so it is always sent and reads as 0 when the caller never sets it.
        /// </summary>
        private long _pPIId;
        
        /// <summary>
        /// Nullable so the caller may leave the choice to the request handler.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Lets derived classes build an instance without caller or request info.
        /// </summary>
        protected GetApprovalWorkflowByUidRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller to the base; the body members keep their defaults until set.
        /// </summary>
        public GetApprovalWorkflowByUidRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards existing request info to the base instead of a caller.
        /// </summary>
        public GetApprovalWorkflowByUidRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Universally unique identifier of the Approval Workflow.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long PPIId {
            get {
                return _pPIId;
            }
            set {
                _pPIId = value;
            }
        }
        
        /// <summary>
        /// If the audit information (action authors and timestamps) should be returned as well.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Keeps unmapped elements so that resending the request does not lose them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
