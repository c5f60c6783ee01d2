using System;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// DataContract class for Entity GetAwardConnectJuryObject
	/// </summary>    
	[Serializable]
	[DataContract(Name = "GetAwardConnectJuryObject", Namespace = "http://schemas.example/marketplace/Tendering")]
	public class GetAwardConnectJuryObjectDataContract : GetAwardConnectJuryObjectDataContractGenerated
	{
		#region Constructors        
		#endregion
	}
}
