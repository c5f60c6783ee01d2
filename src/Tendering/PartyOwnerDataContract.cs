using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Attributes;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
	/// Data container for the Party Owner object which is being returned from the ITenderingService service calls.
	/// </summary>
    [Serializable]
	[DataContract(Name="PartyOwner", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class PartyOwnerDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyOwnerDataContractGenerated
	{
	}
}
