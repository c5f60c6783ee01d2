using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefSearchMembersByDisplayNameQueryParameters
	/// <summary>
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/References", Name="UserRefSearchMembersByDisplayNameQueryParameters")]
	public class UserRefSearchMembersByDisplayNameQueryParametersDataContract : UserRefSearchMembersByDisplayNameQueryParametersDataContractGenerated {
	} // UserRefSearchMembersByDisplayNameQueryParameters - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
