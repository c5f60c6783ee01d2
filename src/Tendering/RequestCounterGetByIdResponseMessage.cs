namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    
    
    /// <summary>
    /// This response message contains the query result with the expected data.
    /// </summary>
    [MessageContract()]
    public class RequestCounterGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestCounterGetByIdResponseMessageGenerated
    {
    }
}
