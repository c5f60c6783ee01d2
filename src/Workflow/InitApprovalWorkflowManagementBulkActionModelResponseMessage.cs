namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Workflow;
    using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;

    /// <summary>
    /// Message contract for the 'InitApprovalWorkflowManagementBulkActionModel' method execution.
    /// </summary>
    [MessageContract()]
    public class InitApprovalWorkflowManagementBulkActionModelResponseMessage : InitApprovalWorkflowManagementBulkActionModelResponseMessageGenerated
    {
    }
}
