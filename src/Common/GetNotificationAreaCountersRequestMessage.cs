/*
 * Concrete counters request that only forwards its three constructors to the generated base. User
 * code, company code and the counter type list are set afterwards through inherited properties.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Common.Generated; 

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[System.ServiceModel.MessageContract]
	public class GetNotificationAreaCountersRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.GetNotificationAreaCountersRequestMessageGenerated
	{
		protected GetNotificationAreaCountersRequestMessage() : base() {}

		public GetNotificationAreaCountersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		public GetNotificationAreaCountersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
