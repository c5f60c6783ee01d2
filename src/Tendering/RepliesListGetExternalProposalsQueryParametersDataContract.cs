using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Construtor do model RepliesListGetExternalProposalsQueryParametersDataContract
	/// </summary>
	[DataContract(Name = "RepliesListGetExternalProposalsQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]	
	[Serializable()]
	public class RepliesListGetExternalProposalsQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetExternalProposalsQueryParametersDataContractGenerated
	{}
}
