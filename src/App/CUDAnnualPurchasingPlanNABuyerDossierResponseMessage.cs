namespace AlneDex.Services.Marketplace.Contracts.App
{

	/// <summary>
	/// Response message of the CUDAnnualPurchasingPlanNABuyerDossier operation.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDAnnualPurchasingPlanNABuyerDossierResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract 
	{

	}

}
