namespace AlneDex.Services.Marketplace.Contracts.App
{

	/// <summary>
	/// Response message of the CUDAnnualPurchasingPlan operation.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDAnnualPurchasingPlanResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract 
	{

	}

}
