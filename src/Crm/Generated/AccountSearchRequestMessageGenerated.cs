#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Generated DC implementation for AccountSearchRequestMessage's base implementation
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AccountSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Carried as the message body. The wrapper base class supplies caller and request info
        /// through its constructors.
        /// </summary>
        private AccountSearchQueryParametersDataContract _queryParameters;
        /// <summary>
        /// Round-trip store for members this contract version does not know.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountSearchRequestMessageGenerated"/> class</summary>
        protected AccountSearchRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountSearchRequestMessageGenerated"/> class</summary>
        public AccountSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountSearchRequestMessageGenerated"/> class</summary>
        public AccountSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
         /// <summary>
         /// Null here sends the body element as nil; nothing in this class requires it to be set.
         /// </summary>
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public AccountSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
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
    ///Base implementation for the AccountSearchRequestMessage
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AccountSearchRequestMessage : AccountSearchRequestMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountSearchRequestMessage"/> class</summary>
        protected AccountSearchRequestMessage() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountSearchRequestMessage"/> class</summary>
        public AccountSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountSearchRequestMessage"/> class</summary>
        public AccountSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
