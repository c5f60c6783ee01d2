/*
 * Bulk-delete response for annual purchasing plans; all of its members come from the generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{

	[System.ServiceModel.MessageContractAttribute()]
	public class AnnualPurchasingPlanBulkDeleteResponseMessage : Generated.AnnualPurchasingPlanBulkDeleteResponseMessageGenerated 
	{

	}

}
