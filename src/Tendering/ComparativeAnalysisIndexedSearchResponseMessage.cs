using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Response Message - Searchs ComparativeAnalysis in accordance with various criteria.
	/// </summary>
	[MessageContract]
    public class ComparativeAnalysisIndexedSearchResponseMessage : ComparativeAnalysisIndexedSearchResponseMessageGenerated
	{
	}
}
