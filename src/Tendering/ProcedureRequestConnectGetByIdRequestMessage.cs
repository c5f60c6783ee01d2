/*
 * Public single-record request type that adds no members and forwards each constructor to the
 * base. The parameterless constructor stays protected, so callers must supply caller or request
 * info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class ProcedureRequestConnectGetByIdRequestMessage : ProcedureRequestConnectGetByIdRequestMessageGenerated
	{
		#region Constructors

		protected ProcedureRequestConnectGetByIdRequestMessage() { }

		public ProcedureRequestConnectGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public ProcedureRequestConnectGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion
	}
}
