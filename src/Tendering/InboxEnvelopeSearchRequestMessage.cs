/*
 * Repeats the three constructors of the generated search request, because C# does not inherit
 * constructors; without them InboxEnvelopeSearchRequestMessage could not be built with a caller or
 * with request info.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public partial class InboxEnvelopeSearchRequestMessage : InboxEnvelopeSearchRequestMessageGenerated
	{
		protected InboxEnvelopeSearchRequestMessage()
		{
		}
		
		public InboxEnvelopeSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public InboxEnvelopeSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
