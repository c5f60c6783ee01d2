using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Attributes;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
	/// Data container for the query parameters in PartySearchByName.
	/// </summary>
    [Serializable]
	[DataContract(Name="PartySearchByNameQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class PartySearchByNameQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartySearchByNameQueryParametersDataContractGenerated
	{
	}
}
