    using AlneDex.Services.Marketplace.Contracts.Tendering;
 
namespace AlneDex.Services.Marketplace.Contracts.Workflow {
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ApprovalWorkflowDeactivateResponseMessage : Generated.ApprovalWorkflowDeactivateResponseMessageGenerated
    {
    }
}
