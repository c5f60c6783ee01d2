/*
 * Response message type with a public parameterless constructor. All four body members come from
 * its base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System.ServiceModel;

    [MessageContract]
    public partial class InitApprovalWorkflowTreeViewModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.InitApprovalWorkflowTreeViewModelResponseMessageGenerated
    {
        public InitApprovalWorkflowTreeViewModelResponseMessage() { }
    }
}
