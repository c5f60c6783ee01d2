namespace AlneDex.Services.Marketplace.Contracts.App
{

	/// <summary>
	/// Request message of the CUDAnnualPurchasingPlanNABuyerDossier operation. The protected constructor keeps serializer creation working.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDAnnualPurchasingPlanNABuyerDossierRequestMessage : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract 
	{

		protected CUDAnnualPurchasingPlanNABuyerDossierRequestMessage() : base()
		{

		}

		public CUDAnnualPurchasingPlanNABuyerDossierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public CUDAnnualPurchasingPlanNABuyerDossierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{

		}

	}

}
