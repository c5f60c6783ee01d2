/*
 * Defines the WCF request message that asks for a change to one sales contract's status, with
 * three body parts: the contract id, an action and a reason. Callers build the derived
 * SalesContractChangeStatusRequestMessage with a request caller or request info, which is
 * forwarded unchanged to the base RequestMessageDataContract. The caller then sets the body
 * members. The matching response returns the contract and a Success flag.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractChangeStatusRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long SalesContractIdField;
        
        private string ActionField;
        
        private string ReasonForCancelOrSuspensionField;
        
        /// <summary>
        /// The parameterless constructor is protected, so outside code must use a public
        /// constructor that supplies a caller or request info.
        /// </summary>
        protected SalesContractChangeStatusRequestMessageGenerated() {
        }
        
        public SalesContractChangeStatusRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SalesContractChangeStatusRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// A long defaults to 0, so a message whose SalesContractId was never set still sends 0
        /// rather than leaving the value out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long SalesContractId {
            get {
                return this.SalesContractIdField;
            }
            set {
                this.SalesContractIdField = value;
            }
        }
        
        /// <summary>
        /// Action is free text, and this class accepts any string, including null, without defining
        /// a list of allowed actions.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        /// <summary>
        /// This body part is sent with every message even when left null, and this class ties it to
        /// no particular Action value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReasonForCancelOrSuspension {
            get {
                return this.ReasonForCancelOrSuspensionField;
            }
            set {
                this.ReasonForCancelOrSuspensionField = value;
            }
        }
        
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
    public class SalesContractChangeStatusRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractChangeStatusRequestMessageGenerated {
        
        protected SalesContractChangeStatusRequestMessage() {
        }
        
        public SalesContractChangeStatusRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SalesContractChangeStatusRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
