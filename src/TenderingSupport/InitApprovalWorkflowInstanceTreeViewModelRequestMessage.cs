/*
 * Public request type for the tree view. It adds nothing and forwards each of its three
 * constructors to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    [MessageContract]
    public class InitApprovalWorkflowInstanceTreeViewModelRequestMessage : InitApprovalWorkflowInstanceTreeViewModelRequestMessageGenerated
    {
        /// <summary>
        /// Stays protected like the base constructor, so callers cannot build the message without a
        /// caller or request info.
        /// </summary>
        protected InitApprovalWorkflowInstanceTreeViewModelRequestMessage() : base() {}

        public InitApprovalWorkflowInstanceTreeViewModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

        public InitApprovalWorkflowInstanceTreeViewModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
