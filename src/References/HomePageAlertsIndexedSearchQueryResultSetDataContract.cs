using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Represents the search results for an indexed search for homepage alerts.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Name = "HomePageAlertsIndexedSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class HomePageAlertsIndexedSearchQueryResultSetDataContract : HomePageAlertsIndexedSearchQueryResultSetDataContractGenerated
    {
    }
}
