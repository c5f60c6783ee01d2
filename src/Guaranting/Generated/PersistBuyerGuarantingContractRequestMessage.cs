/*
 * Builds the request message that carries a BuyerGuarantingContractDataContract together with an
 * owner code and a financial entity code, each as its own WCF message body member. The Generated
 * class holds these three parts and the ExtensionData slot. The derived class adds only the same
 * three constructors, which forward an IRequestCaller or RequestMessageInfo to the
 * RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistBuyerGuarantingContractRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private BuyerGuarantingContractDataContract _buyerGuarantingContract;

        private string _ownerCode;

        private string _financialEntityCode;

        /// <summary>
        /// Protected: outside code must pass a caller or request info.
        /// </summary>
        protected PersistBuyerGuarantingContractRequestMessageGenerated() {
        }
        
        public PersistBuyerGuarantingContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistBuyerGuarantingContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// The body members set no Order, so WCF writes them alphabetically:
        /// BuyerGuarantingContract, FinancialEntityCode, then OwnerCode.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public BuyerGuarantingContractDataContract BuyerGuarantingContract {
            get {
                return this._buyerGuarantingContract;
            }
            set {
                this._buyerGuarantingContract = value;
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

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string FinancialEntityCode {
            get {
                return this._financialEntityCode;
            }
            set {
                this._financialEntityCode = value;
            }
        }
        
        /// <summary>
        /// Not a message part, since it has no MessageBodyMember or MessageHeader attribute.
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
    public class PersistBuyerGuarantingContractRequestMessage : Generated.PersistBuyerGuarantingContractRequestMessageGenerated {
        
        /// <summary>
        /// Constructors are not inherited, so all three are restated and forward to the Generated
        /// class.
        /// </summary>
        protected PersistBuyerGuarantingContractRequestMessage() {
        }
        
        public PersistBuyerGuarantingContractRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistBuyerGuarantingContractRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
