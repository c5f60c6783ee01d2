using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Construtor do model RepliesListGetNegotiationsRoundsQueryResultSetDataContract
	/// </summary>
	[DataContract(Name = "RepliesListGetNegotiationsRoundsQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]	
	[Serializable()]
	public class RepliesListGetNegotiationsRoundsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated
	{}
}
