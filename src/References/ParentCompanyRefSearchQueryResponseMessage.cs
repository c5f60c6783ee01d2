namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Response message contract for a request to search for parent company
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ParentCompanyRefSearchQueryResponseMessage : Generated.ParentCompanyRefSearchQueryResponseMessageGenerated
    {
    }
}
