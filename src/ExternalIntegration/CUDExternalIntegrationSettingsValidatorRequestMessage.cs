using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Request message to make CUD operations on ExternalIntegration.Contracts.Validator.Entities.ExternalIntegrationSettingsValidator
    /// </summary>
    /// <requirements>ei_external_integration</requirements>

    [MessageContract()]
    public partial class CUDExternalIntegrationSettingsValidatorRequestMessage : CUDExternalIntegrationSettingsValidatorRequestMessageGenerated
    {
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected CUDExternalIntegrationSettingsValidatorRequestMessage() { }

        /// <summary>
        /// Initialization constructor with a IRequestCaller
        /// </summary>
        public CUDExternalIntegrationSettingsValidatorRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initialization constructor with RequestMessageInfo to get request info from other request.
        /// </summary>
        public CUDExternalIntegrationSettingsValidatorRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
