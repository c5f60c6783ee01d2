	
/*
 * Concrete response class with no members of its own; the public constructor runs the base one, so
 * every search member starts null.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common 
{
	[MessageContract]
	public class InitHomePageAlertsManagementModelResponseMessage : InitHomePageAlertsManagementModelResponseMessageGenerated
	{
		public InitHomePageAlertsManagementModelResponseMessage()
			: base()
		{			
		}
	}
}
