/*
 * Defines the WCF response message for the cancel-by-award-unique-identifier request, whose only
 * body part is a Success flag. The derived
 * SalesContractCancelByAwardUniqueIdentifierResponseMessage adds nothing and uses the implicit
 * public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractCancelByAwardUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool SuccessField;
        
        /// <summary>
        /// A bool field defaults to false, so a response built without assigning Success reports
        /// false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
        
        /// <summary>
        /// This property is not a body member, so it is not sent as part of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractCancelByAwardUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractCancelByAwardUniqueIdentifierResponseMessageGenerated {
    }
}
