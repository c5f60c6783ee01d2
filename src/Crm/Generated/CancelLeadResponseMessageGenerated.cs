#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Generated DC implementation for CancelLeadResponseMessage's base implementation
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CancelLeadResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// This response adds no body members; success or failure is reported only through the base
        /// response.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required by IExtensibleDataObject; keeps elements this version does not recognise.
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
        /// Initializes a new instance of the <see cref="CancelLeadResponseMessageGenerated"/> class</summary>
        public CancelLeadResponseMessageGenerated() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
    
    
    /// <summary>
    ///Base implementation for the CancelLeadResponseMessage
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CancelLeadResponseMessage : CancelLeadResponseMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelLeadResponseMessage"/> class</summary>
        public CancelLeadResponseMessage() {
        }
    }
}
#pragma warning restore 1591
