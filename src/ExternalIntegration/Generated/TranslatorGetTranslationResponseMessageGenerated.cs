/*
 * Defines a response message with one string body part, the translated sentence. Neither class
 * declares a constructor, so both have only the implicit public parameterless one, and the derived
 * partial class adds no members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Object responsible for being a proxy for a generic response message contract.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class TranslatorGetTranslationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until set. Nothing here tells a missing translation apart from an empty string.
        /// </summary>
        private string _sentenceTranslated;
        
        /// <summary>
        /// The only body part this response carries.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string SentenceTranslated {
            get {
                return _sentenceTranslated;
            }
            set {
                _sentenceTranslated = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it does not travel as a body part.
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
    /// Response message containing the sentence translated for the current user language.
    /// </summary>
     [global::System.ServiceModel.MessageContractAttribute()]
    public partial class TranslatorGetTranslationResponseMessage : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.TranslatorGetTranslationResponseMessageGenerated {

    }
}
#pragma warning restore 1591
