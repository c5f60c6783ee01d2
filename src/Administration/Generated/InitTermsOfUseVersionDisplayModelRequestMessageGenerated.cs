#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated {
    
    
    /// <summary>
    /// Message used to initialize TermsOfUse version edit control.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTermsOfUseVersionDisplayModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Both ids are non-nullable longs, so an unset value is sent as 0 rather than being
        /// omitted.
        /// </summary>
        private long _termsId;
        
        private long _versionId;
        
        /// <summary>
        /// Optional follow-up action to run after the control is initialized. The value can be
        /// null.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// Not binary-serialized. It keeps unknown members.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected constructor meant to be used only by serialization
        /// </summary>
        protected InitTermsOfUseVersionDisplayModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public InitTermsOfUseVersionDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public InitTermsOfUseVersionDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Mandatory long property holding the terms id for terms of use, used in Template search.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long TermsId {
            get {
                return this._termsId;
            }
            set {
                this._termsId = value;
            }
        }
        
        /// <summary>
        /// Long property holding the id of the terms of use version.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long VersionId {
            get {
                return this._versionId;
            }
            set {
                this._versionId = value;
            }
        }
        
        /// <summary>
        /// Optional member property of type 'System.String' used to configure what should be done after the control is initialized.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Supports round trips of members added in newer contract versions.
        /// </summary>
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
#pragma warning restore 1591
