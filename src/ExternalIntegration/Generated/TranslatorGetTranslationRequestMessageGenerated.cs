/*
 * Defines a request message with three string body parts: a sentence code, a sentence type and a
 * language. The generated base class holds the parts and the constructors, and the derived partial
 * class repeats and forwards each constructor without adding anything else. Both classes make
 * their parameterless constructor protected, so code outside the hierarchy builds a request from
 * an IRequestCaller or a RequestMessageInfo.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Object responsible for being a proxy for a generic request message contract.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class TranslatorGetTranslationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The string parts default to null. No attribute marks them required and nothing here
        /// checks them, so a null or empty value goes through as it is.
        /// </summary>
        private string _sentenceCode;
        
        private string _sentenceType;
        
        private string _language;
        
        /// <summary>
        /// Protected, so the only public ways in take a caller or request info; the derived class's
        /// own protected constructor chains here.
        /// </summary>
        protected TranslatorGetTranslationRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller straight to the RequestMessageDataContract constructor and leaves this
        /// class's fields untouched.
        /// </summary>
        public TranslatorGetTranslationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public TranslatorGetTranslationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Each body part becomes its own element in the message body. Without an Order, WCF places
        /// them alphabetically: Language, SentenceCode, then SentenceType.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string SentenceCode {
            get {
                return _sentenceCode;
            }
            set {
                _sentenceCode = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string SentenceType {
            get {
                return _sentenceType;
            }
            set {
                _sentenceType = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string Language {
            get {
                return _language;
            }
            set {
                _language = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not a body part of the message.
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
    /// Request Message data contract dedicated to request the translation of a sentence. This interface will translate a pre-defined sentence in the portal according to the language of the current user.
    /// </summary>
     [global::System.ServiceModel.MessageContractAttribute()]
    public partial class TranslatorGetTranslationRequestMessage : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.TranslatorGetTranslationRequestMessageGenerated {
        /// <summary>
        /// Each derived constructor forwards its argument to the generated constructor with the
        /// same signature.
        /// </summary>
        protected TranslatorGetTranslationRequestMessage() {
        }
        
        public TranslatorGetTranslationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)  : 
                base(reqCaller) {
        }
        
        public TranslatorGetTranslationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)  : 
                base(reqInfo) {
        }

    }
}
#pragma warning restore 1591
