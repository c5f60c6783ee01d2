/*
 * Concrete request class adding nothing to its generated base; callers use the IRequestCaller or
 * RequestMessageInfo constructor because the parameterless one is protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[MessageContract]
	public class InitHomePageAlertsModelRequestMessage : InitHomePageAlertsModelRequestMessageGenerated
	{
		protected InitHomePageAlertsModelRequestMessage()
			: base()
		{
		}


		public InitHomePageAlertsModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}


		public InitHomePageAlertsModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}


	}
}
