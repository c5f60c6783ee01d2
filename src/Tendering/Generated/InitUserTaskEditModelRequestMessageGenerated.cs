namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitUserTaskEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Nullable<long> _taskId;
        
        private string _companyCode;
        
        private string _buyerDossierUniqueId;
        
        private string _taskPerspective;
        
        private string _controllerInitActionName;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected InitUserTaskEditModelRequestMessageGenerated() {
        }
        
        public InitUserTaskEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitUserTaskEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> TaskId {
            get {
                return this._taskId;
            }
            set {
                this._taskId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BuyerDossierUniqueId {
            get {
                return this._buyerDossierUniqueId;
            }
            set {
                this._buyerDossierUniqueId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string TaskPerspective {
            get {
                return this._taskPerspective;
            }
            set {
                this._taskPerspective = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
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
