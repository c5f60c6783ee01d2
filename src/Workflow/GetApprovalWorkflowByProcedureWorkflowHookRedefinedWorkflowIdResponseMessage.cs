/*
 * Response message type for the single hook-redefined workflow id lookup; it adds no members of
 * its own, and the workflow list comes from its base class.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using global::AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
    
    
    /// <summary>
    /// Message Contract for the Response group of the GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdQuery
    /// component.
    /// </summary>
    [MessageContract()]
    public partial class GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdResponseMessage : GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdResponseMessageGenerated {
        
        /// <summary>
        /// Public and parameterless, so a handler can create it and then set QueryResult.
        /// </summary>
        public GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdResponseMessage() {
        }
    }
}
