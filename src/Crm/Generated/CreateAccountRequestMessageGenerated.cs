#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Generated DC implementation for CreateAccountRequestMessage's base implementation
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateAccountRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The account to create is the only body member; its shape is set by AccountDataContract.
        /// </summary>
        private AccountDataContract _accountToCreate;
        /// <summary>
        /// Round-trip store for unknown elements.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAccountRequestMessageGenerated"/> class</summary>
        protected CreateAccountRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAccountRequestMessageGenerated"/> class</summary>
        public CreateAccountRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAccountRequestMessageGenerated"/> class</summary>
        public CreateAccountRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
         /// <summary>
         /// Null is sent as a nil body element; no check here forces it to be set.
         /// </summary>
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public AccountDataContract AccountToCreate {
            get {
                return this._accountToCreate;
            }
            set {
                this._accountToCreate = value;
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

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Base implementation for the CreateAccountRequestMessage
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateAccountRequestMessage : CreateAccountRequestMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAccountRequestMessage"/> class</summary>
        protected CreateAccountRequestMessage() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAccountRequestMessage"/> class</summary>
        public CreateAccountRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAccountRequestMessage"/> class</summary>
        public CreateAccountRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
