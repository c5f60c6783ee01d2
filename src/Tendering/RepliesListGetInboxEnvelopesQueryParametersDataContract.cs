using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Construtor do model RepliesListGetInboxEnvelopesQueryParametersDataContract
	/// </summary>
	[DataContract(Name = "RepliesListGetInboxEnvelopesQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]	
	[Serializable()]
	public class RepliesListGetInboxEnvelopesQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetInboxEnvelopesQueryParametersDataContractGenerated
	{}
}
