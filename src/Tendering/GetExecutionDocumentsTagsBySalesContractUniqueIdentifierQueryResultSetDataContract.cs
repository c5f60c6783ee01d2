using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Name = "GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
	public partial class GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract : Generated.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContractGenerated
	{
	}
}
