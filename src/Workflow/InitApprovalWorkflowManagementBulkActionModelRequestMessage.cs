namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Workflow;
    using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;

    /// <summary>
    /// Message contract for the 'InitApprovalWorkflowManagementBulkActionModel' method execution.
    /// </summary>
    [MessageContract()]
    public class InitApprovalWorkflowManagementBulkActionModelRequestMessage : InitApprovalWorkflowManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor for the InitApprovalWorkflowManagementBulkActionModelRequestMessage. Initializes a new instance of the class.
        /// </summary>
        protected InitApprovalWorkflowManagementBulkActionModelRequestMessage() { }

        /// <summary>
        /// Constructor for the InitApprovalWorkflowManagementBulkActionModelRequestMessage, which initializes a new instance of the class with a request caller.
        /// </summary>
        /// <param name="reqCaller">A request caller which contains ALL request parameters.</param>
        public InitApprovalWorkflowManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for the InitApprovalWorkflowManagementBulkActionModelRequestMessage, which initializes a new instance of the class with a request info.
        /// </summary>
        /// <param name="reqInfo">A request info which contains ALL request parameters.</param>
        public InitApprovalWorkflowManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }
    }
}
