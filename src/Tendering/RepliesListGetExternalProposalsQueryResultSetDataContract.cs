using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Construtor do model RepliesListGetExternalProposalsQueryResultSetDataContract
	/// </summary>
	[DataContract(Name = "RepliesListGetExternalProposalsQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]	
	[Serializable()]
	public class RepliesListGetExternalProposalsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetExternalProposalsQueryResultSetDataContractGenerated
	{}
}
