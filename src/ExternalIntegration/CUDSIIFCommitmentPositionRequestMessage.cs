using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Request message to make CUD operations on AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Entities.SIIFCommitmentPosition
    /// </summary>
    /// <requirements>ei_external_integration</requirements>

    [MessageContract()]
    public partial class CUDSIIFCommitmentPositionRequestMessage : CUDSIIFCommitmentPositionRequestMessageGenerated
    {
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected CUDSIIFCommitmentPositionRequestMessage() { }

        /// <summary>
        /// Initialization constructor with a IRequestCaller
        /// </summary>
        public CUDSIIFCommitmentPositionRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initialization constructor with RequestMessageInfo to get request info from other request.
        /// </summary>
        public CUDSIIFCommitmentPositionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
