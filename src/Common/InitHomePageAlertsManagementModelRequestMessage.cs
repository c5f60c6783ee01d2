/*
 * Concrete request class over the generated base that adds no members; it forwards each
 * constructor as is and keeps the parameterless one protected, so callers supply an IRequestCaller
 * or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[MessageContract]
	public class InitHomePageAlertsManagementModelRequestMessage : InitHomePageAlertsManagementModelRequestMessageGenerated
	{
		protected InitHomePageAlertsManagementModelRequestMessage()
			: base()
		{
		}


		public InitHomePageAlertsManagementModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}


		public InitHomePageAlertsManagementModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}


	}
}
