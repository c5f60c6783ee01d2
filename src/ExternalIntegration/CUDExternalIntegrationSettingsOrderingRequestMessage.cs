using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Request message to make CUD operations on ExternalIntegration.Contracts.Ordering.Entities.ExternalIntegrationSettingsOrdering
    /// </summary>
    /// <requirements>ei_external_integration</requirements>

    [MessageContract()]
    public partial class CUDExternalIntegrationSettingsOrderingRequestMessage : CUDExternalIntegrationSettingsOrderingRequestMessageGenerated
    {
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected CUDExternalIntegrationSettingsOrderingRequestMessage() { }

        /// <summary>
        /// Initialization constructor with a IRequestCaller
        /// </summary>
        public CUDExternalIntegrationSettingsOrderingRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initialization constructor with RequestMessageInfo to get request info from other request.
        /// </summary>
        public CUDExternalIntegrationSettingsOrderingRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
