/*
 * Response message contract for the unique-identifier lookup. Unlike the other responses here, its
 * body holds a single ApprovalWorkflowDataContract rather than a list. ExtensionData preserves
 * unknown elements on a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Message Contract for the Response group of the GetApprovalWorkflowByUidQuery service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetApprovalWorkflowByUidResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// One workflow, not a list; it stays null when the handler assigns nothing, and callers
        /// should check for that.
        /// </summary>
        private ApprovalWorkflowDataContract _queryResult;
        
        /// <summary>
        /// Resulting set from GetApprovalWorkflowByUidQuery operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ApprovalWorkflowDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Receives elements the serializer could not map, for faithful resending.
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
