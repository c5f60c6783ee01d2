#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated {
    
    
    /// <summary>
    /// Message that is used to Get Configurations by Realm.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetConfigurationsByRealmRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A free-form realm string that is passed through to the service unchanged.
        /// </summary>
        private string _realm;
        
        /// <summary>
        /// A null value means not specified, which is distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Excluded from binary serialization. It holds unknown members.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected constructor meant to be used only by serialization
        /// </summary>
        protected GetConfigurationsByRealmRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public GetConfigurationsByRealmRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public GetConfigurationsByRealmRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// String containing the realm of the required configurations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Realm {
            get {
                return this._realm;
            }
            set {
                this._realm = value;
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
        /// Filled by the data contract serializer when the incoming data has extra members.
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
