/*
 * Public request type for persisting a ProcedureBiddersRepliesListToPublishDetail record together
 * with PublishedByUserCode. It declares no members of its own, and each of its three constructors
 * forwards to the base constructor with the same parameters.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistProcedureBiddersRepliesListToPublishDetailRequestMessage : PersistProcedureBiddersRepliesListToPublishDetailRequestMessageGenerated
	{
		protected PersistProcedureBiddersRepliesListToPublishDetailRequestMessage()
		{

		}

		public PersistProcedureBiddersRepliesListToPublishDetailRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistProcedureBiddersRepliesListToPublishDetailRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
		{

		}
	}
}
