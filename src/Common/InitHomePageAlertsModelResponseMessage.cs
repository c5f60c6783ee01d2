	
/*
 * Concrete response class with no members of its own; after construction both Alerts and
 * MoreAlerts are null.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common 
{
	[MessageContract]
	public class InitHomePageAlertsModelResponseMessage : InitHomePageAlertsModelResponseMessageGenerated
	{
		public InitHomePageAlertsModelResponseMessage()
			: base()
		{			
		}
	}
}
