namespace AlneDex.Services.Marketplace.Contracts.App
{

	/// <summary>
	/// Response message of the CUDAnnualPurchasingPlanNA operation.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDAnnualPurchasingPlanNAResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract 
	{

	}

}
