using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Construtor do model RepliesListGetNegotiationsRoundsQueryParametersDataContract
	/// </summary>
	[DataContract(Name = "RepliesListGetNegotiationsRoundsQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]	
	[Serializable()]
	public class RepliesListGetNegotiationsRoundsQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryParametersDataContractGenerated
	{}
}
