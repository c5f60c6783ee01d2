using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Represents the search results for getting user ref teams of a given company.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Name = "GetUserRefTeamsAccessByCompanyQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class GetUserRefTeamsAccessByCompanyQueryResultSetDataContract : GetUserRefTeamsAccessByCompanyQueryResultSetDataContractGenerated
    {
      
    }
}
