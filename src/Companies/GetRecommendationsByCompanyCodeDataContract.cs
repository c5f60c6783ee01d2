/*
 * Concrete data contracts for the recommendation query parameters and result rows. Their
 * DataContract Name gives shorter wire names than the class names while inheriting every member
 * from the generated bases.
 */
using System;

using System.Runtime.Serialization;

using AlneDex.Services.Marketplace.Contracts.Companies.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Name sets the contract name to GetRecommendationsByCompanyCodeQueryParameters, in the same
	/// namespace as the generated base.
	/// </summary>
	[Serializable]
	[DataContract(Name = "GetRecommendationsByCompanyCodeQueryParameters", Namespace = "http://contracts.example/marketplace/Companies")]
	public class GetRecommendationsByCompanyCodeQueryParametersDataContract : GetRecommendationsByCompanyCodeQueryParametersDataContractGenerated
    {
    }

    /// <summary>
    /// Result row type, published under the contract name
    /// GetRecommendationsByCompanyCodeQueryResultSet.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetRecommendationsByCompanyCodeQueryResultSet", Namespace = "http://contracts.example/marketplace/Companies")]
    public class GetRecommendationsByCompanyCodeQueryResultSetDataContract : GetRecommendationsByCompanyCodeQueryResultSetDataContractGenerated
    {
    }

}
