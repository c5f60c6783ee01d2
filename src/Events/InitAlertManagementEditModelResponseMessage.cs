/*
 * Response message that adds nothing to its generated base, which defines every body member it
 * carries.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Events
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class InitAlertManagementEditModelResponseMessage : 
			AlneDex.Services.Marketplace.Contracts.Events.Generated.InitAlertManagementEditModelResponseMessageGenerated
	{
	}
}

#pragma warning restore 1591
