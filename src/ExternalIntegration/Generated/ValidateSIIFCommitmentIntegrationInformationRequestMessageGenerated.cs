/*
 * Defines a request message that sends a SIIFCommitmentIntegrationDataContract together with a
 * PCICode string and an optional decimal ContractValue. The generated base class stores the three
 * body parts and provides the constructors, and the derived partial class only forwards each
 * constructor to it. The matching response type carries Success, ErrorMessage and a
 * SIIFCommitmentIntegrationDataContract named UpdatedSIIFCommitmentIntegration.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Object responsible for being a proxy for a generic request message contract.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ValidateSIIFCommitmentIntegrationInformationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The reference defaults to null, and nothing in this class requires it to be set.
        /// </summary>
        private SIIFCommitmentIntegrationDataContract _sIIFCommitmentIntegration;
        
        private string _pCICode;
        
        /// <summary>
        /// Nullable so that "no value" is distinct from zero. Null leaves ContractValue.HasValue
        /// false, while 0m gives HasValue true with a Value of 0.
        /// </summary>
        private System.Nullable<decimal> _contractValue;
        
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo; the
        /// derived protected constructor chains here.
        /// </summary>
        protected ValidateSIIFCommitmentIntegrationInformationRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to the RequestMessageDataContract base unchanged and sets none of the
        /// body parts.
        /// </summary>
        public ValidateSIIFCommitmentIntegrationInformationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ValidateSIIFCommitmentIntegrationInformationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// With no Order, WCF writes the body parts alphabetically: ContractValue, PCICode, then
        /// SIIFCommitmentIntegration.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegration {
            get {
                return _sIIFCommitmentIntegration;
            }
            set {
                _sIIFCommitmentIntegration = value;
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
        public System.Nullable<decimal> ContractValue {
            get {
                return _contractValue;
            }
            set {
                _contractValue = value;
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
    /// Request Message data contract dedicated to be used to validate a SIIFCommitmentIntegration.
    /// </summary>
     [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ValidateSIIFCommitmentIntegrationInformationRequestMessage : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ValidateSIIFCommitmentIntegrationInformationRequestMessageGenerated {
        /// <summary>
        /// Each derived constructor only forwards to the generated constructor with the same
        /// signature.
        /// </summary>
        protected ValidateSIIFCommitmentIntegrationInformationRequestMessage() {
        }
        
        public ValidateSIIFCommitmentIntegrationInformationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)  : 
                base(reqCaller) {
        }
        
        public ValidateSIIFCommitmentIntegrationInformationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)  : 
                base(reqInfo) {
        }

    }
}
#pragma warning restore 1591
