using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Manages entity lists for CUD operations
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class NegotiationInvitationConfigCUDListDataContract : CUDListDataContract<NegotiationInvitationConfigCreateDataContract, NegotiationInvitationConfigUpdateDataContract>
	{
	}
}
