/*
 * Response message with no members of its own; all recipient-setting body parts and ExtensionData
 * come from the generated base.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Events
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class InitNotificationsRecipientsEditModelResponseMessage : 
			AlneDex.Services.Marketplace.Contracts.Events.Generated.InitNotificationsRecipientsEditModelResponseMessageGenerated
	{
	}
}

#pragma warning restore 1591
