using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Represents a list that can contain InvitationCategoryCreateDataContract or InvitationCategoryUpdateDataContract or a mix of both.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
    public class InvitationCategoryCUDListDataContract : CUDListDataContract<InvitationCategoryCreateDataContract, InvitationCategoryUpdateDataContract>
	{
	}
}
