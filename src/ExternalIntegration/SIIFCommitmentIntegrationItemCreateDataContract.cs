using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	/// <summary>
	/// The wire element name is pinned to "SIIFCommitmentIntegrationItemCreate", independent of the
	/// class name.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration", Name = "SIIFCommitmentIntegrationItemCreate")]
	public class SIIFCommitmentIntegrationItemCreateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentIntegrationItemCreateDataContractGenerated
	{
		// If you need to add custom code, please place it in this object.
    }
}
