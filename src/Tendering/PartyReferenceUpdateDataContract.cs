using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Attributes;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
	/// Data container for any Party PartyReference object which is being send inside of the PartyUpdateDataContract.
	/// </summary>
    [Serializable]
	[DataContract(Name="PartyReferenceUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class PartyReferenceUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceUpdateDataContractGenerated
	{
	}
}
