using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract (Name = "InboxEnvelopeUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public partial class InboxEnvelopeUpdateDataContract : InboxEnvelopeUpdateDataContractGenerated
	{
	}
}
