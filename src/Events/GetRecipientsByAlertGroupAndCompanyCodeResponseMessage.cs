/*
 * Response message whose whole shape, RecipientsList and ExtensionData, comes from its generated
 * base; this type adds no members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Events
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class GetRecipientsByAlertGroupAndCompanyCodeResponseMessage : 
			AlneDex.Services.Marketplace.Contracts.Events.Generated.GetRecipientsByAlertGroupAndCompanyCodeResponseMessageGenerated
	{
	}
}

#pragma warning restore 1591
