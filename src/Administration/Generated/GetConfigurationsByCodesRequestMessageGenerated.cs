#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated {
    
    
    /// <summary>
    /// Message that is used to Get Configurations by Codes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetConfigurationsByCodesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The list of codes to look up. It may be null, and how the service treats a null or empty
        /// list is not defined here.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes;
        
        /// <summary>
        /// Nullable, so there are three states: true, false, or not specified. An unset value
        /// differs from false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Not binary-serialized. It carries members from newer contract versions.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected constructor meant to be used only by serialization
        /// </summary>
        protected GetConfigurationsByCodesRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public GetConfigurationsByCodesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public GetConfigurationsByCodesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// StringListDataRecord containing the codes of the required configurations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes {
            get {
                return this._codes;
            }
            set {
                this._codes = value;
            }
        }
        
        /// <summary>
        /// Boolean indicating if audit fields are to be included in reponse
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Supports round trips of unknown members through the data contract serializer.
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
