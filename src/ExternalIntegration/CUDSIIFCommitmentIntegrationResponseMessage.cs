using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	/// <summary>
    /// Response message to make CUD operations on AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Entities.SIIFCommitmentIntegration
    /// </summary>
    /// <requirements>ei_external_integration</requirements>

    [MessageContract()]
    public partial class CUDSIIFCommitmentIntegrationResponseMessage : CUDSIIFCommitmentIntegrationResponseMessageGenerated
    {
    }
}
