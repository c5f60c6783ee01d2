using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Response Message - Lists the ComparativeAnalysisItem of the ComparativeAnalysis with passed identifier, restricted to the given item types.
    /// </summary>
    [MessageContract]
    public class ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage : ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessageGenerated
    {
        
    }
}
