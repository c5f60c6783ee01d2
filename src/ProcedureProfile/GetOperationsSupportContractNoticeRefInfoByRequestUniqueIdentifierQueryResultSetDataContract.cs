using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Result row of the contract notice references that CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier
	/// returns in ResultCNR. No file reads its members, so it carries none.
	/// </summary>
	[Serializable]
	[DataContract(Name = "GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/References")]
	public class GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract : Fenlalio.CommonLibrary.SOA.EntityDataContract
	{
	}
}
