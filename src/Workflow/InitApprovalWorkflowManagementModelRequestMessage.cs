namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Workflow;
    using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;

    /// <summary>
    /// Message contract for the 'InitApprovalWorkflowManagementModel' method execution.
    /// </summary>
    [MessageContract()]
    public class InitApprovalWorkflowManagementModelRequestMessage : InitApprovalWorkflowManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor for the InitApprovalWorkflowManagementModelRequestMessage. Initializes a new instance of the class.
        /// </summary>
        protected InitApprovalWorkflowManagementModelRequestMessage() { }

        /// <summary>
        /// Constructor for the InitApprovalWorkflowManagementModelRequestMessage, which initializes a new instance of the class with a request caller.
        /// </summary>
        /// <param name="reqCaller">A request caller which contains ALL request parameters.</param>
        public InitApprovalWorkflowManagementModelRequestMessage(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for the InitApprovalWorkflowManagementModelRequestMessage, which initializes a new instance of the class with a request info.
        /// </summary>
        /// <param name="reqInfo">A request info which contains ALL request parameters.</param>
        public InitApprovalWorkflowManagementModelRequestMessage(RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }
    }
}
