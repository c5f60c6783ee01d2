namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    /// <summary>
    /// ComparativeAnalysisGetByIdResponseMessage. 
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class ComparativeAnalysisGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisGetByIdResponseMessageGenerated
    {
    }
}
