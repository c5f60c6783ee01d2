using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using global::AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
    
    
    /// <summary>
    /// Message Contract for the Response group of the GetActiveApprovalWorkflowByCompanyQuery
    /// component.
    /// </summary>
    [MessageContract()]
    public partial class GetActiveApprovalWorkflowByCompanyResponseMessage : GetActiveApprovalWorkflowByCompanyResponseMessageGenerated {
        
        /// <summary>
        /// A public parameterless constructor lets the service build and the serializer create
        /// responses with no caller context, unlike requests.
        /// </summary>
        public GetActiveApprovalWorkflowByCompanyResponseMessage() {
        }
    }
}
