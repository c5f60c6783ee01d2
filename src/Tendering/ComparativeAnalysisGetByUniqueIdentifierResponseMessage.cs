namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    /// <summary>
    /// ComparativeAnalysisGetByUniqueIdentifierResponseMessage. 
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class ComparativeAnalysisGetByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
