/*
 * Defines a request message that sends a SIIFIntegrationDataContract with a PCICode string and an
 * optional decimal RequestBasePrice. The generated base class stores the body parts and provides
 * the constructors, and the derived partial class only forwards each constructor to it. The
 * matching response type returns Success, ErrorMessage and a SIIFIntegrationDataContract named
 * UpdatedSIIFIntegration.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Object responsible for being a proxy for a generic request message contract.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ValidateSIIFIntegrationInformationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The reference defaults to null, and nothing in this class requires it to be set.
        /// </summary>
        private SIIFIntegrationDataContract _sIIFIntegration;
        
        private string _pCICode;
        
        /// <summary>
        /// Nullable so that an absent price stays distinct from zero. Null gives HasValue false,
        /// while 0m gives HasValue true with a Value of 0.
        /// </summary>
        private System.Nullable<decimal> _requestBasePrice;
        
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo; the
        /// derived protected constructor chains here.
        /// </summary>
        protected ValidateSIIFIntegrationInformationRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to the RequestMessageDataContract base unchanged and sets none of the
        /// body parts.
        /// </summary>
        public ValidateSIIFIntegrationInformationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ValidateSIIFIntegrationInformationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// With no Order, WCF writes the body parts alphabetically: PCICode, RequestBasePrice, then
        /// SIIFIntegration.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public SIIFIntegrationDataContract SIIFIntegration {
            get {
                return _sIIFIntegration;
            }
            set {
                _sIIFIntegration = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PCICode {
            get {
                return _pCICode;
            }
            set {
                _pCICode = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<decimal> RequestBasePrice {
            get {
                return _requestBasePrice;
            }
            set {
                _requestBasePrice = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not part of the message body.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    /// <summary>
    /// Request Message data contract dedicated to be used to validate a SIIFIntegration.
    /// </summary>
     [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ValidateSIIFIntegrationInformationRequestMessage : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ValidateSIIFIntegrationInformationRequestMessageGenerated {
        /// <summary>
        /// Each derived constructor only forwards to the generated constructor with the same
        /// signature.
        /// </summary>
        protected ValidateSIIFIntegrationInformationRequestMessage() {
        }
        
        public ValidateSIIFIntegrationInformationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)  : 
                base(reqCaller) {
        }
        
        public ValidateSIIFIntegrationInformationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)  : 
                base(reqInfo) {
        }

    }
}
#pragma warning restore 1591
