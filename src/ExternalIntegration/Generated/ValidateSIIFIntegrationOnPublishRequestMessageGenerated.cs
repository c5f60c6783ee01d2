/*
 * Defines a request message with two body parts, a SIIFIntegrationDataContract and an optional
 * decimal RequestBasePrice, and unlike the information request it carries no PCICode. The
 * generated base class stores the parts and provides the constructors, and the derived partial
 * class only forwards each constructor to it. Both parameterless constructors are protected, so
 * callers build the request from an IRequestCaller or a RequestMessageInfo.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Object responsible for being a proxy for a generic request message contract.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ValidateSIIFIntegrationOnPublishRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The reference defaults to null, and nothing in this class requires it to be set.
        /// </summary>
        private SIIFIntegrationDataContract _sIIFIntegration;
        
        /// <summary>
        /// Nullable so that a missing price differs from zero. Null gives HasValue false, while 0m
        /// gives HasValue true with a Value of 0.
        /// </summary>
        private System.Nullable<decimal> _requestBasePrice;
        
        protected ValidateSIIFIntegrationOnPublishRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller to the RequestMessageDataContract base unchanged and sets neither body
        /// part.
        /// </summary>
        public ValidateSIIFIntegrationOnPublishRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ValidateSIIFIntegrationOnPublishRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// With no Order, WCF writes RequestBasePrice before SIIFIntegration, because body parts
        /// are ordered alphabetically.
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
     [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ValidateSIIFIntegrationOnPublishRequestMessage : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ValidateSIIFIntegrationOnPublishRequestMessageGenerated {
        /// <summary>
        /// Each derived constructor only forwards to the generated constructor with the same
        /// signature.
        /// </summary>
        protected ValidateSIIFIntegrationOnPublishRequestMessage() {
        }
        
        public ValidateSIIFIntegrationOnPublishRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)  : 
                base(reqCaller) {
        }
        
        public ValidateSIIFIntegrationOnPublishRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)  : 
                base(reqInfo) {
        }

    }
}
#pragma warning restore 1591
