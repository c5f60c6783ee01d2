/*
 * Response message with no body members of its own; beyond what ResponseMessageDataContract
 * supplies, it carries only the extension data slot for unknown elements.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Generated DC implementation for CreateModifyTicketResponseMessage's base implementation
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateModifyTicketResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only member declared here, so this response adds no body content of its own; a fresh
        /// instance holds null.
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
        /// Initializes a new instance of the <see cref="CreateModifyTicketResponseMessageGenerated"/> class</summary>
        public CreateModifyTicketResponseMessageGenerated() {
        }
    }
}
#pragma warning restore 1591
