/*
 * Response message contract for the instance lookup. Although the request names one identifier,
 * the body returns a list of ApprovalWorkflowInstanceDataContract, so a reader must handle an
 * empty list, a single entry or several entries. ExtensionData keeps unknown elements on a round
 * trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Message Contract for the Response group of the GetApprovalWorkflowInstanceByUidQuery
    /// service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetApprovalWorkflowInstanceByUidResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until the handler assigns it; this class never creates an empty list itself.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ApprovalWorkflowInstanceDataContract> _queryResult;
        
        /// <summary>
        /// Resulting set from GetApprovalWorkflowInstanceByUidQuery operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ApprovalWorkflowInstanceDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Stores unmapped elements so that a resent message still carries them.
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
