using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Attributes;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
	/// Data container for the Party Owner object which is being send inside of the PartyUpdateDataContract.
	/// </summary>
    [Serializable]
	[DataContract(Name="PartyOwnerUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class PartyOwnerUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyOwnerUpdateDataContractGenerated
	{
	}
}
