/*
 * Request message type for the active-approval-workflow-by-company query. It adds no members of
 * its own, and all three constructors forward unchanged to the base, which holds the company,
 * skeleton and paging fields.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using global::AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
    
    
    /// <summary>
    /// Message Contract for the Request group of the GetActiveApprovalWorkflowByCompanyQueryService
    /// component.
    /// </summary>
    [MessageContract()]
    public partial class GetActiveApprovalWorkflowByCompanyRequestMessage : GetActiveApprovalWorkflowByCompanyRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected GetActiveApprovalWorkflowByCompanyRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller through the base chain to the request contract root.
        /// </summary>
        public GetActiveApprovalWorkflowByCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards request info through the base chain instead of a caller.
        /// </summary>
        public GetActiveApprovalWorkflowByCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
