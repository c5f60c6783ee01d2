using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	/// <summary>
	/// This is the concrete response type. Extensions belong here and not in the generated base.
	/// </summary>
	[MessageContract()]
	public class SIIFCommitmentIntegrationGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentIntegrationGetByIdResponseMessageGenerated
	{
		// If you need to add custom code, please place it in this object.
    }
}
