/*
 * Builds the request that persists a PaymentMapDataContract together with an owner code, each as a
 * WCF message body member. The Generated class holds both parts and ExtensionData. The derived
 * class restates the three constructors, which forward an IRequestCaller or RequestMessageInfo to
 * the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistPaymentMapRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private PaymentMapDataContract _paymentMap;

        private string _ownerCode;

        /// <summary>
        /// Protected: outside code must supply a caller or request info.
        /// </summary>
        protected PersistPaymentMapRequestMessageGenerated() {
        }
        
        public PersistPaymentMapRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistPaymentMapRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// No Order is set, so WCF writes the body parts alphabetically: OwnerCode, then
        /// PaymentMap.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PaymentMapDataContract PaymentMap {
            get {
                return this._paymentMap;
            }
            set {
                this._paymentMap = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OwnerCode {
            get {
                return this._ownerCode;
            }
            set {
                this._ownerCode = value;
            }
        }
        
        /// <summary>
        /// Not a message part, as it carries no message contract attribute.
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
namespace AlneDex.Services.Marketplace.Contracts.Guaranting {
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistPaymentMapRequestMessage : Generated.PersistPaymentMapRequestMessageGenerated {
        
        /// <summary>
        /// Each constructor only forwards to its match in the Generated class.
        /// </summary>
        protected PersistPaymentMapRequestMessage() {
        }
        
        public PersistPaymentMapRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistPaymentMapRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
