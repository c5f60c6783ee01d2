using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefSearchMembersQueryParameters
	/// <summary>
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/References", Name="UserRefSearchMembersQueryParameters")]
	public class UserRefSearchMembersQueryParametersDataContract : UserRefSearchMembersQueryParametersDataContractGenerated {
	} // UserRefSearchMembersQueryParameters - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
