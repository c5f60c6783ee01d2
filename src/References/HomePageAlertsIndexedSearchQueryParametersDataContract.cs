using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Represents the parameters of a search query for an indexed search to homepage alerts.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Name = "HomePageAlertsIndexedSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class HomePageAlertsIndexedSearchQueryParametersDataContract : HomePageAlertsIndexedSearchQueryParametersDataContractGenerated
    {
    }
}
