namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;



    /// <summary>
    /// Represents a response message for the operation StartBpmnProcess.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class StartBpmnProcessResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.StartBpmnProcessResponseMessageGenerated
    {
    }
}
