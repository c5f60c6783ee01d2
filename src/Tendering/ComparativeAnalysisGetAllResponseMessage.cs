namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    /// <summary>
    /// ComparativeAnalysisGetAllResponseMessage. 
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class ComparativeAnalysisGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisGetAllResponseMessageGenerated
    {
    }
}
