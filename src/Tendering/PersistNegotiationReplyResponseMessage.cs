/*
 * Public response type for a persisted negotiation reply; every member is inherited from the base
 * class.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistNegotiationReplyResponseMessage : PersistNegotiationReplyResponseMessageGenerated
	{
	}
}
