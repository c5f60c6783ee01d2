/*
 * Request message type used by callers. It adds no members and passes its IRequestCaller or
 * RequestMessageInfo argument to the base, keeping the parameterless constructor protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public partial class InitApprovalWorkflowTreeViewModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.InitApprovalWorkflowTreeViewModelRequestMessageGenerated
    {
        protected InitApprovalWorkflowTreeViewModelRequestMessage() { }

        public InitApprovalWorkflowTreeViewModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitApprovalWorkflowTreeViewModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
