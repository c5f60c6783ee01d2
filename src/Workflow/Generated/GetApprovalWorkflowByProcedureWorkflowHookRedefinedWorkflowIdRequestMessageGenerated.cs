/*
 * Request message contract that looks up approval workflows by one hook-redefined workflow id,
 * with an optional audit switch. Each constructor only forwards its caller or request info to the
 * RequestMessageDataContract base. The id and flag travel in the message body, and ExtensionData
 * keeps unknown elements through a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Message Contract for the Request group of the GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdQuery
    /// service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from binary serialization; unknown elements are handled through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A plain long, so an unset id is sent as 0 rather than being omitted.
        /// </summary>
        private long _procedureWorkflowHookRedefinedWorkflowId;
        
        /// <summary>
        /// Nullable so the caller can leave it unset; how null is read is up to the request
        /// handler.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Allows derived classes to create an instance without caller or request info.
        /// </summary>
        protected GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller to the base request contract; the id stays 0 until assigned.
        /// </summary>
        public GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Passes existing request info to the base in place of a caller.
        /// </summary>
        public GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The approval workflow procedure workflow hook redefinition id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long ProcedureWorkflowHookRedefinedWorkflowId {
            get {
                return _procedureWorkflowHookRedefinedWorkflowId;
            }
            set {
                _procedureWorkflowHookRedefinedWorkflowId = value;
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
        /// Holds elements the serializer could not map, so resending keeps them.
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
