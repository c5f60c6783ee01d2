using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Response Message - Lists all ComparativeAnalysisItem of the ComparativeAnalysis with passed identifier.
    /// </summary>
    [MessageContract]
    public class ComparativeAnalysisItemGetFullReplyItemsResponseMessage : ComparativeAnalysisItemGetFullReplyItemsResponseMessageGenerated
    {
        
    }
}
