using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public partial class InboxEnvelopeSearchResponseMessage : InboxEnvelopeSearchResponseMessageGenerated
	{
	}
}
