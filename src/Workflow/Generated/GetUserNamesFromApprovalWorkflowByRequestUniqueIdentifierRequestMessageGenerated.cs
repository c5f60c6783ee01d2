/*
 * Request message contract for the user-names query, which takes one request unique identifier in
 * the message body. Each constructor only forwards a caller or request info to the
 * RequestMessageDataContract base. ExtensionData carries unknown elements through a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Message Contract for the Request group of the GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQuery
    /// service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from binary serialization; unknown elements go through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until assigned; this class neither validates nor trims the identifier.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// Lets derived classes create an instance without caller or request info.
        /// </summary>
        protected GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller to the base request contract.
        /// </summary>
        public GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards existing request info to the base instead of a caller.
        /// </summary>
        public GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier {
            get {
                return _requestUniqueIdentifier;
            }
            set {
                _requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Keeps unmapped elements so resending the request does not drop them.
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
