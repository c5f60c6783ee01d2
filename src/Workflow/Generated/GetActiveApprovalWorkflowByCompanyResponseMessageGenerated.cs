/*
 * Response message contract that returns the active-approval-workflow-by-company rows as one list
 * in the message body. The list element is the derived result-set contract rather than its base,
 * so each row is serialized under the derived type's contract name. ExtensionData keeps unknown
 * elements across a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Message Contract for the Response group of the GetActiveApprovalWorkflowByCompanyQuery
    /// service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveApprovalWorkflowByCompanyResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Stays null until the service assigns a result list; nothing in this class creates an
        /// empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Resulting set from GetActiveApprovalWorkflowByCompanyQuery operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Receives any message elements the serializer could not map, so they can be sent back
        /// unchanged.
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
