using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Construtor do model RepliesListGetInboxEnvelopesQueryResultSetDataContract
	/// </summary>
	[DataContract(Name = "RepliesListGetInboxEnvelopesQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]	
	[Serializable()]
	public class RepliesListGetInboxEnvelopesQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetInboxEnvelopesQueryResultSetDataContractGenerated
	{}
}
