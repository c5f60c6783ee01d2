/*
 * Defines a response message with two body parts, a Success flag and an ErrorMessage string.
 * Unlike the information response, it returns no updated SIIFIntegrationDataContract. The derived
 * partial class adds no members or constructors.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Object responsible for being a proxy for a generic response message contract.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ValidateSIIFIntegrationOnPublishResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Defaults to false, so a response whose Success is never set reads as not successful.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// Null unless set; this class does not tie its value to Success.
        /// </summary>
        private string _errorMessage;
        
        /// <summary>
        /// With no Order, WCF writes ErrorMessage before Success, because body parts are ordered
        /// alphabetically.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return _success;
            }
            set {
                _success = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorMessage {
            get {
                return _errorMessage;
            }
            set {
                _errorMessage = value;
            }
        }
        
        /// <summary>
        /// Not a body part, since it has no MessageBodyMember attribute.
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
    public partial class ValidateSIIFIntegrationOnPublishResponseMessage : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ValidateSIIFIntegrationOnPublishResponseMessageGenerated {

    }
}
#pragma warning restore 1591
