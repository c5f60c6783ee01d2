namespace AlneDex.Services.Marketplace.Contracts.App
{

	/// <summary>
	/// Response message of the CUDAcquisitionRelatedProcedures operation.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDAcquisitionRelatedProceduresResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract 
	{

	}

}
