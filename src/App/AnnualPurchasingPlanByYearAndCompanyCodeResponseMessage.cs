/*
 * Response message for the year and company code lookup; the result list is inherited from the
 * generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{

	[System.ServiceModel.MessageContractAttribute()]
	public class AnnualPurchasingPlanByYearAndCompanyCodeResponseMessage : Generated.AnnualPurchasingPlanByYearAndCompanyCodeResponseMessageGenerated 
	{

	}

}
