/*
 * Defines a response message that returns a validation outcome: a Success flag, an ErrorMessage
 * string and an UpdatedSIIFCommitmentIntegration of the same contract type the request sends. The
 * derived partial class adds nothing, so it has only the implicit public parameterless
 * constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Object responsible for being a proxy for a generic response message contract.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ValidateSIIFCommitmentIntegrationInformationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        private SIIFCommitmentIntegrationDataContract _updatedSIIFCommitmentIntegration;
        
        /// <summary>
        /// With no Order, the body parts go out alphabetically: ErrorMessage, Success, then
        /// UpdatedSIIFCommitmentIntegration.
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
        /// A separate property from the request's SIIFCommitmentIntegration, and null unless the
        /// service fills it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public SIIFCommitmentIntegrationDataContract UpdatedSIIFCommitmentIntegration {
            get {
                return _updatedSIIFCommitmentIntegration;
            }
            set {
                _updatedSIIFCommitmentIntegration = value;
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
    /// Response message containing the result of the SIIFCommitmentIntegration validation.
    /// </summary>
     [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ValidateSIIFCommitmentIntegrationInformationResponseMessage : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ValidateSIIFCommitmentIntegrationInformationResponseMessageGenerated {

    }
}
#pragma warning restore 1591
