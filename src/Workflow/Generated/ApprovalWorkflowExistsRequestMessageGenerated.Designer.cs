namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated {
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ApprovalWorkflowExistsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private ApprovalWorkflowExistsQueryParametersDataContract _queryParameters;
        
        /// <summary>
        ///Auxiliary field for Data Contract Serialization
        ///</summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected ApprovalWorkflowExistsRequestMessageGenerated() {
        }
        
        public ApprovalWorkflowExistsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
        }
        
        public ApprovalWorkflowExistsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public ApprovalWorkflowExistsQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        ///Field for ExtensionData
        ///</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
