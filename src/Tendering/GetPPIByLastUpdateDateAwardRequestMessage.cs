/*
 * Exposes the award request in the Tendering namespace and repeats all three constructors, because
 * C# does not inherit constructors. Each one only forwards its argument to the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetPPIByLastUpdateDateAwardRequestMessage : GetPPIByLastUpdateDateAwardRequestMessageGenerated
	{
		protected GetPPIByLastUpdateDateAwardRequestMessage() : base() { }
		public GetPPIByLastUpdateDateAwardRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetPPIByLastUpdateDateAwardRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
