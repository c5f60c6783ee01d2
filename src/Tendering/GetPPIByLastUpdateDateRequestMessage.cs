/*
 * Places the general PPI request in the Tendering namespace and repeats its three constructors,
 * because C# does not inherit them. Each forwards straight to the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetPPIByLastUpdateDateRequestMessage : GetPPIByLastUpdateDateRequestMessageGenerated
	{
		protected GetPPIByLastUpdateDateRequestMessage() : base() { }
		public GetPPIByLastUpdateDateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetPPIByLastUpdateDateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
