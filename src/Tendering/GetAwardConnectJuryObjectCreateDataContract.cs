using System;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// DataContract class for Entity GetAwardConnectJuryObjectCreate
	/// </summary>    
	[Serializable]
	[DataContract(Name = "GetAwardConnectJuryObjectCreate", Namespace = "http://schemas.example/marketplace/Tendering")]
	public class GetAwardConnectJuryObjectCreateDataContract : GetAwardConnectJuryObjectCreateDataContractGenerated
	{
		#region Constructors        
		#endregion
	}
}
