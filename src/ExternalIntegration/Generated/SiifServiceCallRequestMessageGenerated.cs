#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Auto-Generated DataContract; please do not modify this class, as any change will be lost after the next build.
    /// For extending this object, please use <see cref="SiifServiceCallRequestMessage"/>.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SiifServiceCallRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This is excluded from binary serialization. It is there to carry members this type does
        /// not know.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The request body is a single string, so the caller serializes the content and the
        /// receiver parses it. Nothing here checks its format, and it may be null.
        /// </summary>
        private string asyncRequestContentDataField;
        
        /// <summary>
        /// Empty Contructor, that is visible only to derivative classes (and not the outside world).
        /// </summary>
        protected SiifServiceCallRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructor that accepts the calling information.
        /// </summary>
        public SiifServiceCallRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor that accepts the request message information.
        /// </summary>
        public SiifServiceCallRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// As a message body member, this string travels in the body of the message and not in a
        /// header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AsyncRequestContentData {
            get {
                return this.asyncRequestContentDataField;
            }
            set {
                this.asyncRequestContentDataField = value;
            }
        }
        
        /// <summary>
        /// This property has to be implemented to support System.Runtime.Serialization.IExtensibleDataObject. 
        /// </summary>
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
