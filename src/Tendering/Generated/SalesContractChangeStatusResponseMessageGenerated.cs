/*
 * Defines the WCF response message for the change-status request, returning the sales contract and
 * a Success flag as two body parts. The derived SalesContractChangeStatusResponseMessage adds
 * nothing and is created through the implicit public parameterless constructor. Both members are
 * assigned after construction.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractChangeStatusResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractDataContract SalesContractField;
        
        private bool SuccessField;
        
        /// <summary>
        /// This holds a SalesContractDataContract and stays null until assigned. Nothing in this
        /// class ties its presence to the value of Success.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractDataContract SalesContract {
            get {
                return this.SalesContractField;
            }
            set {
                this.SalesContractField = value;
            }
        }
        
        /// <summary>
        /// Success defaults to false, so a response that is never filled in reads as unsuccessful.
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
        /// This property is not a body member, so it does not travel with the message.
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
    public class SalesContractChangeStatusResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractChangeStatusResponseMessageGenerated {
    }
}
