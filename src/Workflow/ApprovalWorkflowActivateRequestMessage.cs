/*
 * Concrete request message that carries the approval workflows to activate; it is built from an
 * IRequestCaller or a RequestMessageInfo and handed straight to the generated base, which holds
 * the id list.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    [MessageContract]
    public class ApprovalWorkflowActivateRequestMessage : ApprovalWorkflowActivateRequestMessageGenerated
    {
        #region Constructors
        protected ApprovalWorkflowActivateRequestMessage() {}
        
        public ApprovalWorkflowActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        
        public ApprovalWorkflowActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion
    }
}
