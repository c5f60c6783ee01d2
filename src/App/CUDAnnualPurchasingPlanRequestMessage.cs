namespace AlneDex.Services.Marketplace.Contracts.App
{

	/// <summary>
	/// Request message of the CUDAnnualPurchasingPlan operation. The protected constructor keeps serializer creation working.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDAnnualPurchasingPlanRequestMessage : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract 
	{

		protected CUDAnnualPurchasingPlanRequestMessage() : base()
		{

		}

		public CUDAnnualPurchasingPlanRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public CUDAnnualPurchasingPlanRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{

		}

	}

}
