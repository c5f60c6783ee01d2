/*
 * Adds nothing to the generated base; the response body is that base's created and updated
 * analysis lists.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public  class CUDComparativeAnalysisResponseMessage : Generated.CUDComparativeAnalysisResponseMessageGenerated
	{

	}
}
