/*
 * Request message type for the lookup by a list of workflow unique identifiers. It adds no members
 * of its own. All three constructors forward unchanged to the base, which holds the identifier
 * list and the audit flag.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using global::AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
    
    
    /// <summary>
    /// Message Contract for the Request group of the GetApprovalWorkflowsByWorkflowUIdQueryService
    /// component.
    /// </summary>
    [MessageContract()]
    public partial class GetApprovalWorkflowsByWorkflowUIdRequestMessage : GetApprovalWorkflowsByWorkflowUIdRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must supply either a caller or request info.
        /// </summary>
        protected GetApprovalWorkflowsByWorkflowUIdRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller through the base chain; the identifier list stays null until set.
        /// </summary>
        public GetApprovalWorkflowsByWorkflowUIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards request info through the base chain in place of a caller.
        /// </summary>
        public GetApprovalWorkflowsByWorkflowUIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
