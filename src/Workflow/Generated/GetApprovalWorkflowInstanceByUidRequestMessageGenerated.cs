/*
 * Request message contract that asks for approval workflow instances by one unique identifier,
 * with an optional audit switch. Each constructor only forwards its caller or request info to the
 * RequestMessageDataContract base. Both values go in the message body, and ExtensionData carries
 * unknown elements through a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Message Contract for the Request group of the GetApprovalWorkflowInstanceByUidQuery
    /// service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetApprovalWorkflowInstanceByUidRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from binary serialization; unknown elements travel through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until assigned; this class applies no validation.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable so an unset choice can be told apart from an explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Allows derived classes to create an instance without caller or request info.
        /// </summary>
        protected GetApprovalWorkflowInstanceByUidRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to the base request contract.
        /// </summary>
        public GetApprovalWorkflowInstanceByUidRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Hands existing request info to the base in place of a caller.
        /// </summary>
        public GetApprovalWorkflowInstanceByUidRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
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
        /// Keeps elements the serializer could not map, so they survive resending.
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
