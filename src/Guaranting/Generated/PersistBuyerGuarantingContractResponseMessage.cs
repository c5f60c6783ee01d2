/*
 * Returns a BuyerGuarantingContractDataContract as the one body member this WCF response message
 * contract adds to ResponseMessageDataContract. The derived class supplies only a public
 * parameterless constructor, so the response can be created directly and then given its
 * BuyerGuarantingContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistBuyerGuarantingContractResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private BuyerGuarantingContractDataContract _buyerGuarantingContract;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public BuyerGuarantingContractDataContract BuyerGuarantingContract {
            get {
                return this._buyerGuarantingContract;
            }
            set {
                this._buyerGuarantingContract = value;
            }
        }
        
        /// <summary>
        /// Not a message part: it carries no message contract attribute.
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
    public class PersistBuyerGuarantingContractResponseMessage : Generated.PersistBuyerGuarantingContractResponseMessageGenerated {
        
        public PersistBuyerGuarantingContractResponseMessage() {
        }
    }
}
