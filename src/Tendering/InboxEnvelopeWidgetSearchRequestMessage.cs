/*
 * Repeats the three constructors of InboxEnvelopeWidgetSearchRequestMessageGenerated, because
 * constructors are not inherited; each one only forwards to the base constructor of the same
 * shape.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public partial class InboxEnvelopeWidgetSearchRequestMessage : InboxEnvelopeWidgetSearchRequestMessageGenerated
	{
		protected InboxEnvelopeWidgetSearchRequestMessage()
		{
		}
		
		public InboxEnvelopeWidgetSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public InboxEnvelopeWidgetSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
