using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Request message to make CUD operations on AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Entities.SIIFCommitmentIntegration
    /// </summary>
    /// <requirements>ei_external_integration</requirements>

    [MessageContract()]
    public partial class CUDSIIFCommitmentIntegrationRequestMessage : CUDSIIFCommitmentIntegrationRequestMessageGenerated
    {
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected CUDSIIFCommitmentIntegrationRequestMessage() { }

        /// <summary>
        /// Initialization constructor with a IRequestCaller
        /// </summary>
        public CUDSIIFCommitmentIntegrationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initialization constructor with RequestMessageInfo to get request info from other request.
        /// </summary>
        public CUDSIIFCommitmentIntegrationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
