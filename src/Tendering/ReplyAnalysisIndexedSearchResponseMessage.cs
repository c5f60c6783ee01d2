/*
 * Concrete indexed search response, adding nothing to the base or its QueryResult list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisIndexedSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisIndexedSearchResponseMessageGenerated
    {
    }
}
