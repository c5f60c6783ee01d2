/*
 * Public request type that adds nothing of its own. Each constructor forwards to the base list
 * request, and the message body and ExtensionData come from that base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class ProcedureRequestConnectGetAllRequestMessage : ProcedureRequestConnectGetAllRequestMessageGenerated
	{
		#region Constructors

		protected ProcedureRequestConnectGetAllRequestMessage() { }

		public ProcedureRequestConnectGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public ProcedureRequestConnectGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion
	}
}
