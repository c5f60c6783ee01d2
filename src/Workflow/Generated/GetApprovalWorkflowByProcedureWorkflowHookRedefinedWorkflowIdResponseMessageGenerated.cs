/*
 * Response message contract for the single-id hook-redefined workflow lookup. Although the request
 * carries one id, the body holds a list of ApprovalWorkflowDataContract, so callers must handle
 * zero, one or several entries. ExtensionData preserves unknown elements on a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Message Contract for the Response group of the GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdQuery
    /// service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until the handler sets it; a list rather than a single item, unlike the
        /// unique-identifier response.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ApprovalWorkflowDataContract> _queryResult;
        
        /// <summary>
        /// Resulting set from GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdQuery
        /// operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ApprovalWorkflowDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Stores unmapped elements so they are written back out when the message is resent.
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
