/*
 * Response message contract for the lookup by a list of unique identifiers. It returns one list of
 * ApprovalWorkflowDataContract in the body, and ExtensionData preserves unknown elements across a
 * round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Message Contract for the Response group of the GetApprovalWorkflowsByWorkflowUIdQuery
    /// service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetApprovalWorkflowsByWorkflowUIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until the handler assigns a list; because the request can name several identifiers,
        /// the list can hold more than one workflow.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ApprovalWorkflowDataContract> _queryResult;
        
        /// <summary>
        /// Resulting set from GetApprovalWorkflowsByWorkflowUIdQuery operation.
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
        /// Receives elements the serializer could not map, so resending keeps them.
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
