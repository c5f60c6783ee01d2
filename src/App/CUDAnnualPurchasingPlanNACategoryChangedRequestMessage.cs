namespace AlneDex.Services.Marketplace.Contracts.App
{

	/// <summary>
	/// Request message of the CUDAnnualPurchasingPlanNACategoryChanged operation. The protected constructor keeps serializer creation working.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDAnnualPurchasingPlanNACategoryChangedRequestMessage : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract 
	{

		protected CUDAnnualPurchasingPlanNACategoryChangedRequestMessage() : base()
		{

		}

		public CUDAnnualPurchasingPlanNACategoryChangedRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public CUDAnnualPurchasingPlanNACategoryChangedRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{

		}

	}

}
