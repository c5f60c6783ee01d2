/*
 * Returns a GuarantingConditionDataContract as the single body member this WCF response adds to
 * ResponseMessageDataContract. The derived class only provides a public parameterless constructor,
 * so the response can be built directly and then filled.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistGuarantingConditionResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private GuarantingConditionDataContract _guarantingCondition;

        /// <summary>
        /// Null until assigned; nothing here sets a default condition.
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
    public class PersistGuarantingConditionResponseMessage : Generated.PersistGuarantingConditionResponseMessageGenerated {
        
        public PersistGuarantingConditionResponseMessage() {
        }
    }
}
