using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Request message to make CUD operations on AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Entities.SIIFCommitmentIntegrationItem
    /// </summary>
    /// <requirements>ei_external_integration</requirements>

    [MessageContract()]
    public partial class CUDSIIFCommitmentIntegrationItemRequestMessage : CUDSIIFCommitmentIntegrationItemRequestMessageGenerated
    {
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected CUDSIIFCommitmentIntegrationItemRequestMessage() { }

        /// <summary>
        /// Initialization constructor with a IRequestCaller
        /// </summary>
        public CUDSIIFCommitmentIntegrationItemRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initialization constructor with RequestMessageInfo to get request info from other request.
        /// </summary>
        public CUDSIIFCommitmentIntegrationItemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
