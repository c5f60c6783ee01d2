/*
 * Response message returning the identifier of an account as a single long in the message body. An
 * outer-namespace subclass adds only a public parameterless constructor, and ExtensionData keeps
 * unknown elements for a round trip.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Generated DC implementation for CreateAccountResponseMessage's base implementation
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateAccountResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A long rather than a nullable, so a response whose AccountId was never assigned reports
        /// 0; there is no separate no-id state.
        /// </summary>
        private long _accountId;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
         /// <summary>
         /// The only body member, so the message body holds this single element.
         /// </summary>
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public long AccountId {
            get {
                return this._accountId;
            }
            set {
                this._accountId = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body member; it only holds unrecognised content for
        /// IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAccountResponseMessageGenerated"/> class</summary>
        public CreateAccountResponseMessageGenerated() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
    
    
    /// <summary>
    ///Base implementation for the CreateAccountResponseMessage
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateAccountResponseMessage : CreateAccountResponseMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAccountResponseMessage"/> class</summary>
        public CreateAccountResponseMessage() {
        }
    }
}
#pragma warning restore 1591
