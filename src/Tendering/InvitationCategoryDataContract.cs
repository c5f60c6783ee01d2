using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Represents the data contract equivalent to the entity InvitationCategory.
	/// </summary>
	[Serializable]
	[DataContract(Name = "InvitationCategory", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class InvitationCategoryDataContract : InvitationCategoryDataContractGenerated
	{
	}
}
