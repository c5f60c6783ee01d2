/*
 * Response message contract that returns the approval workflows found for a list of hook-redefined
 * workflow ids. The body holds one list of ApprovalWorkflowDataContract, and ExtensionData keeps
 * any unknown elements across a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Message Contract for the Response group of the GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsQuery
    /// service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until the handler assigns a list; an empty list and a null one are different states
        /// for a reader of this message.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ApprovalWorkflowDataContract> _queryResult;
        
        /// <summary>
        /// Resulting set from GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsQuery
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
        /// Receives elements the serializer cannot map, so they can be written back out unchanged.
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
