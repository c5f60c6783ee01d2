using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
	/// Data container for any Party PartyReference object which is being sent inside of the PartyCreateDataContract.
	/// </summary>
    [Serializable]
	[DataContract(Name="PartyReferenceCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class PartyReferenceCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated
	{
	}
	
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public partial class PartyReferenceCUDListDataContract : CUDListDataContract<PartyReferenceCreateDataContract, PartyReferenceUpdateDataContract>
	{
	}
}
