#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    ///A representation of the "PersistAccountRequest" request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistAccountRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The account is sent as one body member; the two codes beside it travel as separate
        /// members outside the account contract.
        /// </summary>
        private AccountDataContract _account;
        
        /// <summary>
        /// No check is made here, so null or empty codes reach the service unchanged and any rule
        /// on them belongs to the receiver.
        /// </summary>
        private string _accountManagerCode;
        
        /// <summary>
        /// The spelling "Costumer" is part of the member name on the wire; renaming the field or
        /// property changes the message part and breaks callers built against it.
        /// </summary>
        private string _costumerCareResponsibleCode;
        
        /// <summary>
        /// Excluded from binary serialization; it only carries unrecognized members between data
        /// contract deserialization and reserialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PersistAccountRequestMessageGenerated"/> class.
        /// </summary>
        protected PersistAccountRequestMessageGenerated() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PersistAccountRequestMessageGenerated"/> class.
        /// </summary>
        public PersistAccountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PersistAccountRequestMessageGenerated"/> class.
        /// </summary>
        public PersistAccountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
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
        ///The representation of the "accountManagerCode" property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AccountManagerCode {
            get {
                return this._accountManagerCode;
            }
            set {
                this._accountManagerCode = value;
            }
        }
        
        /// <summary>
        ///The representation of the "costumerCareResponsibleCode" property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CostumerCareResponsibleCode {
            get {
                return this._costumerCareResponsibleCode;
            }
            set {
                this._costumerCareResponsibleCode = value;
            }
        }
        /// <summary>
        ///Gets or sets an instance of <see cref="System.Runtime.Serialization.ExtensionDataObject"/> containing data not recognized during the deserialization of this type.  This property is implemented as part of <see cref="System.Runtime.Serialization.IExtensibleDataObject"/> to support forward-compatible versioning.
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
