/*
 * Builds the request that carries a GuarantingConditionDataContract and a target buyer code, each
 * as a WCF message body member. The Generated class holds both parts plus ExtensionData, and the
 * derived class restates the three constructors. Those constructors forward an IRequestCaller or
 * RequestMessageInfo to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistGuarantingConditionRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private GuarantingConditionDataContract _guarantingCondition;

        private string _targetBuyerCode;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected PersistGuarantingConditionRequestMessageGenerated() {
        }
        
        public PersistGuarantingConditionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistGuarantingConditionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// With no Order set, body parts go out alphabetically: GuarantingCondition, then
        /// TargetBuyerCode.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GuarantingConditionDataContract GuarantingCondition {
            get {
                return this._guarantingCondition;
            }
            set {
                this._guarantingCondition = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string TargetBuyerCode {
            get {
                return this._targetBuyerCode;
            }
            set {
                this._targetBuyerCode = value;
            }
        }
        
        /// <summary>
        /// Not part of the message, having no MessageBodyMember or MessageHeader attribute.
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
    public class PersistGuarantingConditionRequestMessage : Generated.PersistGuarantingConditionRequestMessageGenerated {
        
        /// <summary>
        /// Restated because C# constructors are not inherited.
        /// </summary>
        protected PersistGuarantingConditionRequestMessage() {
        }
        
        public PersistGuarantingConditionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistGuarantingConditionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
