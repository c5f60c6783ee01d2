/*
 * Response message that returns the id of a newly created lead as one long body member. An
 * outer-namespace subclass adds only a public parameterless constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Generated DC implementation for CreateLeadResponseMessage's base implementation
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateLeadResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Non-nullable long: a response whose id was never set carries 0, the same value a fresh
        /// instance has.
        /// </summary>
        private long _createdLeadId;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
         /// <summary>
         /// The only body member, so the message body holds this single element.
         /// </summary>
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public long CreatedLeadId {
            get {
                return this._createdLeadId;
            }
            set {
                this._createdLeadId = value;
            }
        }
        
        /// <summary>
        /// Not a body member; it only holds unrecognised content for IExtensibleDataObject and is
        /// null on a fresh response.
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
        /// Initializes a new instance of the <see cref="CreateLeadResponseMessageGenerated"/> class</summary>
        public CreateLeadResponseMessageGenerated() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
    
    
    /// <summary>
    ///Base implementation for the CreateLeadResponseMessage
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateLeadResponseMessage : CreateLeadResponseMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateLeadResponseMessage"/> class</summary>
        public CreateLeadResponseMessage() {
        }
    }
}
#pragma warning restore 1591
