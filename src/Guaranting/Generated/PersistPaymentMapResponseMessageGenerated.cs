/*
 * Holds the persist payment map response as a WCF message contract whose one added body member is
 * the PaymentMap. It also keeps an ExtensionData slot that is not a message part. No constructor
 * is declared, so C# supplies a public parameterless one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class PersistPaymentMapResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private PaymentMapDataContract _paymentMap;

        /// <summary>
        /// Null until assigned.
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
