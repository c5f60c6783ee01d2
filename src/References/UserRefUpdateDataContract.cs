using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefUpdate
	/// <summary>
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/References", Name="UserRefUpdate")]
	public class UserRefUpdateDataContract : UserRefUpdateDataContractGenerated {
	} // UserRefUpdate - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
