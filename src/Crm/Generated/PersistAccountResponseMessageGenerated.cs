#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    ///A representation of the "PersistAccountResponse" response message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistAccountResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The saved account comes back as its own body member, so the caller reads results from
        /// here rather than from the account it sent.
        /// </summary>
        private AccountDataContract _account;
        
        /// <summary>
        /// Not serialized in binary form; it keeps members of the response that this version does
        /// not know so they survive reserialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///The representation of the "account" property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AccountDataContract Account {
            get {
                return this._account;
            }
            set {
                this._account = value;
            }
        }
        /// <summary>
        ///Gets or sets an instance of <see cref="System.Runtime.Serialization.ExtensionDataObject"/> containing data not recognized during the deserialization of this type.  This property is implemented as part of <see cref="System.Runtime.Serialization.IExtensibleDataObject"/> to support forward-compatible versioning.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Returns null until deserialization has found unknown members.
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
