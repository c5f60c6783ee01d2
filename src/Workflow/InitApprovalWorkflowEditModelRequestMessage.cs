namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;

    /// <summary>
    /// Message contract for the 'InitApprovalWorkflowEditModel' method execution.
    /// </summary>
    [MessageContract()]
    public class InitApprovalWorkflowEditModelRequestMessage : InitApprovalWorkflowEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor for the InitApprovalWorkflowEditModelRequestMessage. Initializes a new instance of the class.
        /// </summary>
        protected InitApprovalWorkflowEditModelRequestMessage() { }

        /// <summary>
        /// Constructor for the InitApprovalWorkflowEditModelRequestMessage, which initializes a new instance of the class with a request caller.
        /// </summary>
        /// <param name="reqCaller">A request caller which contains ALL request parameters.</param>
        public InitApprovalWorkflowEditModelRequestMessage(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for the InitApprovalWorkflowEditModelRequestMessage, which initializes a new instance of the class with a request info.
        /// </summary>
        /// <param name="reqInfo">A request info which contains ALL request parameters.</param>
        public InitApprovalWorkflowEditModelRequestMessage(RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }
    }
}
