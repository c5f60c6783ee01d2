/*
 * Defines a response message for SIIFIntegration validation that carries a Success flag, an
 * ErrorMessage string and an UpdatedSIIFIntegration of the same contract type the request sends.
 * The derived partial class adds no members, so it has only the implicit public parameterless
 * constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Object responsible for being a proxy for a generic response message contract.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ValidateSIIFIntegrationInformationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        private SIIFIntegrationDataContract _updatedSIIFIntegration;
        
        /// <summary>
        /// With no Order, the body parts go out alphabetically: ErrorMessage, Success, then
        /// UpdatedSIIFIntegration.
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
        /// A separate property from the request's SIIFIntegration, and null unless the service
        /// fills it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public SIIFIntegrationDataContract UpdatedSIIFIntegration {
            get {
                return _updatedSIIFIntegration;
            }
            set {
                _updatedSIIFIntegration = value;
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
    /// <summary>
    /// Response message containing the result of the SIIFIntegration validation.
    /// </summary>
     [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ValidateSIIFIntegrationInformationResponseMessage : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ValidateSIIFIntegrationInformationResponseMessageGenerated {

    }
}
#pragma warning restore 1591
