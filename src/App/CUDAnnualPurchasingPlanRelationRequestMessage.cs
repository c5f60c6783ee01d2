namespace AlneDex.Services.Marketplace.Contracts.App
{

	/// <summary>
	/// Request message of the CUDAnnualPurchasingPlanRelation operation. The protected constructor keeps serializer creation working.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDAnnualPurchasingPlanRelationRequestMessage : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract 
	{

		protected CUDAnnualPurchasingPlanRelationRequestMessage() : base()
		{

		}

		public CUDAnnualPurchasingPlanRelationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public CUDAnnualPurchasingPlanRelationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{

		}

	}

}
