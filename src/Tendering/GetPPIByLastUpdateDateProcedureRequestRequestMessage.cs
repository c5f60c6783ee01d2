/*
 * Places the procedure request message in the Tendering namespace and restates the three
 * constructors, because C# does not inherit them. Each passes its argument unchanged to the
 * generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetPPIByLastUpdateDateProcedureRequestRequestMessage : GetPPIByLastUpdateDateProcedureRequestRequestMessageGenerated
	{
		protected GetPPIByLastUpdateDateProcedureRequestRequestMessage() : base() { }
		public GetPPIByLastUpdateDateProcedureRequestRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetPPIByLastUpdateDateProcedureRequestRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
