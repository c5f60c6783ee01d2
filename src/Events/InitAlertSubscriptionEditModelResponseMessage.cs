/*
 * Response message that adds nothing to its generated base, which defines all six of its body
 * members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Events
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class InitAlertSubscriptionEditModelResponseMessage : 
			AlneDex.Services.Marketplace.Contracts.Events.Generated.InitAlertSubscriptionEditModelResponseMessageGenerated
	{
	}
}

#pragma warning restore 1591
