using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Utilities;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Provides means for seatching ComparativeAnalysis in accordance with various criteria.
	/// </summary>
	[DataContract(Name = "ComparativeAnalysisIndexedSearchQueryParameters", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
	public class ComparativeAnalysisIndexedSearchQueryParametersDataContract : ComparativeAnalysisIndexedSearchQueryParametersDataContractGenerated
    {

    }
}
