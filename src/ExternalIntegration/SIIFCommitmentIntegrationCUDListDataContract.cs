using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	/// <summary>
	/// No Name is given, so the wire name comes from the generic base's naming. Renaming this class
	/// or its type arguments changes the contract.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public class SIIFCommitmentIntegrationCUDListDataContract : CUDListDataContract<SIIFCommitmentIntegrationCreateDataContract, SIIFCommitmentIntegrationUpdateDataContract>
	{
		// If you need to add custom code, please place it in this object.
    }
}
