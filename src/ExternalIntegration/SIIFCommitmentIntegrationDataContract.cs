using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	/// <summary>
	/// The wire name is pinned to "SIIFCommitmentIntegration", and the response message returns
	/// this type.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration", Name = "SIIFCommitmentIntegration")]
	public class SIIFCommitmentIntegrationDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentIntegrationDataContractGenerated
	{
		// If you need to add custom code, please place it in this object.
    }
}
