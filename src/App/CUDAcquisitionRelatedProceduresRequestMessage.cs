namespace AlneDex.Services.Marketplace.Contracts.App
{

	/// <summary>
	/// Request message of the CUDAcquisitionRelatedProcedures operation. The protected constructor keeps serializer creation working.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDAcquisitionRelatedProceduresRequestMessage : Generated.CUDAcquisitionRelatedProceduresRequestMessageGenerated 
	{

		protected CUDAcquisitionRelatedProceduresRequestMessage() : base()
		{

		}

		public CUDAcquisitionRelatedProceduresRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public CUDAcquisitionRelatedProceduresRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{

		}

	}

}
