namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// MessageContract Definition for Search Request for approval workflows.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ApprovalWorkflowSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowSearchRequestMessageGenerated
    {

        /// <summary>
        /// Constuctor that initializes the internal data structures.
        /// </summary>
        protected ApprovalWorkflowSearchRequestMessage()
        {
        }

        /// <summary>
        /// Constuctor that initializes the internal data structures.
        /// </summary>
        /// <param name="reqCaller">--see parent--</param>
        public ApprovalWorkflowSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constuctor that initializes the internal data structures.
        /// </summary>
        /// <param name="reqInfo">--see parent--</param>
        public ApprovalWorkflowSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
