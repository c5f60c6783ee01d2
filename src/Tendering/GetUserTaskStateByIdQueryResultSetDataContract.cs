/*
 * Exposes the user task state result row under the contract name
 * GetUserTaskStateByIdQueryResultSet. Its members, including the required TaskState, come from the
 * generated base, and this class adds none.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	#region Code

[System.Runtime.Serialization.DataContractAttribute(Name="GetUserTaskStateByIdQueryResultSet", Namespace="http://www.tendering-platform.example/marketplace/Tendering")]
[System.Serializable()]
public class GetUserTaskStateByIdQueryResultSetDataContract : GetUserTaskStateByIdQueryResultSetDataContractGenerated {
    
}

	#endregion

}
