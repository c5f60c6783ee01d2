/*
 * Request message type for the lookup by a list of hook-redefined workflow ids. It adds no members
 * of its own. All three constructors forward unchanged to the base, which holds the id list and
 * the audit flag.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using global::AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
    
    
    /// <summary>
    /// Message Contract for the Request group of the GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsQueryService
    /// component.
    /// </summary>
    [MessageContract()]
    public partial class GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessage : GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must supply either a caller or request info.
        /// </summary>
        protected GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller through the base chain; the id list stays null until set.
        /// </summary>
        public GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards request info through the base chain in place of a caller.
        /// </summary>
        public GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
