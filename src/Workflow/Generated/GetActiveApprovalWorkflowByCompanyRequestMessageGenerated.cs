namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    
    
    /// <summary>
    /// Message Contract for the Request group of the GetActiveApprovalWorkflowByCompanyQuery
    /// service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveApprovalWorkflowByCompanyRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of binary serialization. Message and data
        /// contract serialization still use ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _companyCode;
        
        /// <summary>
        /// This is a plain bool, so leaving it unset sends false. "Not specified" cannot be
        /// expressed, unlike the nullable paging fields.
        /// </summary>
        private bool _freeSkeleton;
        
        /// <summary>
        /// This reference may be null. Whether null means "no filter" or "match nothing" is up to
        /// the service.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _skeletonCodes;
        
        /// <summary>
        /// This is nullable, so an unset start index is sent as null rather than 0. That lets the
        /// service tell an omitted bound from an explicit zero.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        /// <summary>
        /// This pairs with StartIdx. Nothing here checks that EndIdx is not below StartIdx or that
        /// both are set together.
        /// </summary>
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// This protected parameterless constructor exists for the serializer and for derived
        /// classes. Callers outside must supply a request caller or request info.
        /// </summary>
        protected GetActiveApprovalWorkflowByCompanyRequestMessageGenerated() {
        }
        
        /// <summary>
        /// The caller identity goes to the base request contract. This class stores no copy of it.
        /// </summary>
        public GetActiveApprovalWorkflowByCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// This builds the message from existing request info, which the base class holds.
        /// </summary>
        public GetActiveApprovalWorkflowByCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Indicates that this query shall return only assets from the specified Company.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        
        /// <summary>
        /// Indicates if this query shall retrieve only assets that have no skeleton.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool FreeSkeleton {
            get {
                return _freeSkeleton;
            }
            set {
                _freeSkeleton = value;
            }
        }
        
        /// <summary>
        /// Allows to specify a set of skeleton codes for the approval workflows to retrieve.
        /// Each of the skeletons' unique identifier should be provided.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord SkeletonCodes {
            get {
                return _skeletonCodes;
            }
            set {
                _skeletonCodes = value;
            }
        }
        
        /// <summary>
        /// For pagination: result row start index
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }
        
        /// <summary>
        /// For pagination: result row end index
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }
        
        /// <summary>
        /// This keeps unknown body content across a round trip. Replacing it discards members that
        /// a newer sender added.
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
