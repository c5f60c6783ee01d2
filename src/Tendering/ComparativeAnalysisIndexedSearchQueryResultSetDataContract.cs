using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Utilities;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Data contract containing result set of IndexedSearch of ComparativeAnalysis.
	/// </summary>
	[DataContract(Name = "ComparativeAnalysisIndexedSearchQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
	public class ComparativeAnalysisIndexedSearchQueryResultSetDataContract : ComparativeAnalysisIndexedSearchQueryResultSetDataContractGenerated
	{
	}
}
