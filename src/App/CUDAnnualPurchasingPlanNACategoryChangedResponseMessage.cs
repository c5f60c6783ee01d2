namespace AlneDex.Services.Marketplace.Contracts.App
{

	/// <summary>
	/// Response message of the CUDAnnualPurchasingPlanNACategoryChanged operation.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDAnnualPurchasingPlanNACategoryChangedResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract 
	{

	}

}
