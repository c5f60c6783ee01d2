using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefSearchQueryQueryParameters
	/// <summary>
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/References", Name="UserRefSearchQueryQueryParameters")]
	public class UserRefSearchQueryQueryParametersDataContract : UserRefSearchQueryQueryParametersDataContractGenerated {
	} // UserRefSearchQueryQueryParameters - End of data contract class

	/// <summary>
	/// Custom Data Contract: UserRefSearchQueryQueryResultSet
	/// <summary>
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/References", Name="UserRefSearchQueryQueryResultSet")]
	public class UserRefSearchQueryQueryResultSetDataContract : UserRefSearchQueryQueryResultSetDataContractGenerated {
	} // UserRefSearchQueryQueryResultSet - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
