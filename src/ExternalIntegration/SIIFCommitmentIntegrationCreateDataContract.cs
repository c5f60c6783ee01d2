using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	/// <summary>
	/// The explicit Name keeps the wire element "SIIFCommitmentIntegrationCreate" regardless of
	/// this CLR type's name.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration", Name = "SIIFCommitmentIntegrationCreate")]
	public class SIIFCommitmentIntegrationCreateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentIntegrationCreateDataContractGenerated
	{
		// If you need to add custom code, please place it in this object.
    }
}
