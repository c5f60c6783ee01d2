/*
 * Request message contract that asks for approval workflows matching a list of hook-redefined
 * workflow ids, with an optional switch for audit data. A caller builds it with either an
 * IRequestCaller or a RequestMessageInfo, and each constructor only forwards its argument to the
 * RequestMessageDataContract base. Ids and GetAuditFields go into the message body, and
 * ExtensionData carries unknown elements through a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Message Contract for the Request group of the GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsQuery
    /// service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized excludes this from binary serialization; data contract handling uses the
        /// ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until assigned; this class neither creates nor checks the list, so an empty or
        /// missing list reaches the service unchanged.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _ids;
        
        /// <summary>
        /// Nullable, so a request can leave the choice unset; any default applied to null is
        /// decided by whoever handles the request.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Lets derived classes construct an instance without supplying caller or request info.
        /// </summary>
        protected GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller to the base request contract; the body members stay at their
        /// defaults until set.
        /// </summary>
        public GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards existing request info to the base instead of a caller.
        /// </summary>
        public GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The list of id's of the approval workflow procedure workflow hook redefinition
        /// workflows.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord Ids {
            get {
                return _ids;
            }
            set {
                _ids = value;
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
        /// Keeps unmapped message elements so that resending this request does not drop them.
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
