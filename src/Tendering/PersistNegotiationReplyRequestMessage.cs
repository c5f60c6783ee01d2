/*
 * Public request type for persisting a negotiation reply. It adds no members, and its three
 * constructors pass their arguments, or nothing, straight to the base constructors of the same
 * shape.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistNegotiationReplyRequestMessage : PersistNegotiationReplyRequestMessageGenerated
	{
		protected PersistNegotiationReplyRequestMessage()
		{

		}

		public PersistNegotiationReplyRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistNegotiationReplyRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
		{

		}
	}
}
