using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	/// <summary>
	/// This pairs the item create and update contracts into one batch. The name comes from the
	/// generic base, so changing the type arguments alters the wire contract.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public class SIIFCommitmentIntegrationItemCUDListDataContract : CUDListDataContract<SIIFCommitmentIntegrationItemCreateDataContract, SIIFCommitmentIntegrationItemUpdateDataContract>
	{
		// If you need to add custom code, please place it in this object.
    }
}
