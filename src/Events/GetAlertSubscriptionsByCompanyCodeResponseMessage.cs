#region Directives

using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Events.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion


namespace AlneDex.Services.Marketplace.Contracts.Events
{
	/// <summary>
	/// Response message contract for GetAlertSubscriptionsByCompanyCode query.
	/// </summary>	
	[MessageContract]
	public class GetAlertSubscriptionsByCompanyCodeResponseMessage
		: GetAlertSubscriptionsByCompanyCodeResponseMessageGenerated
	{
	}
}
