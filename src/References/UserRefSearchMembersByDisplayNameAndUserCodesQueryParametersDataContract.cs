using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters
	/// <summary>
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/References", Name="UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters")]
	public class UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContract : UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContractGenerated {
	} // UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
