/*
 * Response message that adds nothing to its generated base; its only body part is the QueryResult
 * list of BPIN items.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class BPINItemByProcedureRequestIdResponseMessage : 
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.BPINItemByProcedureRequestIdResponseMessageGenerated
	{
	}
}

#pragma warning restore 1591
