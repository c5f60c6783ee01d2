/*
 * Public request type for persisting a procedure reply. It only re-exposes the base constructors,
 * forwarding an IRequestCaller or RequestMessageInfo unchanged and keeping the parameterless one
 * protected.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistProcedureReplyRequestMessage : PersistProcedureReplyRequestMessageGenerated
	{
		protected PersistProcedureReplyRequestMessage()
		{

		}

		public PersistProcedureReplyRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistProcedureReplyRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
		{

		}
	}
}
