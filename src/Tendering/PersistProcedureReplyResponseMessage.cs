/*
 * Public response type for a persisted procedure reply, with all of its members inherited from the
 * base class.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistProcedureReplyResponseMessage : PersistProcedureReplyResponseMessageGenerated
	{
	}
}
