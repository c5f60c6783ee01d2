namespace AlneDex.Services.Marketplace.Contracts.App
{

	/// <summary>
	/// Request message of the CUDAnnualPurchasingPlanNA operation. The protected constructor keeps serializer creation working.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDAnnualPurchasingPlanNARequestMessage : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract 
	{

		protected CUDAnnualPurchasingPlanNARequestMessage() : base()
		{

		}

		public CUDAnnualPurchasingPlanNARequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public CUDAnnualPurchasingPlanNARequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{

		}

	}

}
