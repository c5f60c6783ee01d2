namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// MessageContract Definition for Search Response for approval workflows.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ApprovalWorkflowSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowSearchResponseMessageGenerated
    {

    }
}
