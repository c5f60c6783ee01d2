using System;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// DataContract class for Entity GetAwardConnectLotLineObject
	/// </summary>    
	[Serializable]
	[DataContract(Name = "GetAwardConnectLotLineObject", Namespace = "http://schemas.example/marketplace/Tendering")]
	public class GetAwardConnectLotLineObjectDataContract : GetAwardConnectLotLineObjectDataContractGenerated
	{
		#region Constructors        
		#endregion
	}
}
