/*
 * Concrete request message that adds nothing to its generated base. Its three constructors forward
 * to the matching generated ones with the same access, so callers build it from an IRequestCaller
 * or a RequestMessageInfo and set the inherited ProcedureRequestUID.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Common.Generated; 

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[System.ServiceModel.MessageContract]
	public class GetMarketAndPortalFromProcedureRequestUIDRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.GetMarketAndPortalFromProcedureRequestUIDRequestMessageGenerated
	{
		protected GetMarketAndPortalFromProcedureRequestUIDRequestMessage() : base() {}

		public GetMarketAndPortalFromProcedureRequestUIDRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		public GetMarketAndPortalFromProcedureRequestUIDRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
