/*
 * Exposes the submitting-user result, a required user code, under the contract name
 * GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet in the tendering
 * namespace. The members come from the generated base, and this class adds none.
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

[System.Runtime.Serialization.DataContractAttribute(Name="GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet", Namespace="http://www.tendering-platform.example/marketplace/Tendering")]
[System.Serializable()]
public class GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract : GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContractGenerated {
    
}

	#endregion

}
