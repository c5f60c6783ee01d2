using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Attributes;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
	/// Data container for any Party PartyReference object which is being returned from the ITenderingService service calls.
	/// </summary>
    [Serializable]
	[DataContract(Name="PartyReference", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class PartyReferenceDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceDataContractGenerated
	{
	}
}
