namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;



    /// <summary>
    /// Represents a response message for the operation StartWorkflowInstance.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class StartWorkflowInstanceResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.StartWorkflowInstanceResponseMessageGenerated
    {
    }
}
