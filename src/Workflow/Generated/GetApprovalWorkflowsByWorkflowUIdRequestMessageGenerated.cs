/*
 * Request message contract that asks for approval workflows matching a list of unique identifiers,
 * with an optional audit switch. Each constructor only forwards its caller or request info to the
 * RequestMessageDataContract base. Both members go in the message body, and ExtensionData carries
 * unknown elements through a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Message Contract for the Request group of the GetApprovalWorkflowsByWorkflowUIdQuery
    /// service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetApprovalWorkflowsByWorkflowUIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from binary serialization; unknown elements are kept through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Holds a list of identifiers despite the singular name; it stays null until assigned, and
        /// nothing here checks for empty or duplicate entries.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _workflowUId;
        
        /// <summary>
        /// Nullable, so leaving it unset lets the handler choose how to treat the request.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Lets derived classes build an instance without caller or request info.
        /// </summary>
        protected GetApprovalWorkflowsByWorkflowUIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller to the base; the list stays null until set.
        /// </summary>
        public GetApprovalWorkflowsByWorkflowUIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards existing request info to the base instead of a caller.
        /// </summary>
        public GetApprovalWorkflowsByWorkflowUIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// List of Approval Workflow UniqueIdentifier
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord WorkflowUId {
            get {
                return _workflowUId;
            }
            set {
                _workflowUId = value;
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
        /// Keeps unmapped elements so they are written back out on resend.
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
