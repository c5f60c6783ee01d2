using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
	/// Data container for the Party Owner object which is being send inside of the PartyCreateDataContract.
	/// </summary>
    [Serializable]
	[DataContract(Name="PartyOwnerCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class PartyOwnerCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyOwnerCreateDataContractGenerated
	{
	}
	
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public partial class PartyOwnerCUDListDataContract : CUDListDataContract<PartyOwnerCreateDataContract, PartyOwnerUpdateDataContract>
	{
	}
}
