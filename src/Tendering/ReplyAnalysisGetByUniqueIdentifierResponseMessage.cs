/*
 * Concrete response for the single lookup, adding nothing to the base or its QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisGetByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
