namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    //==============================================================
    //	This file is part of the Marketplace.MY Service Contracts.
    //==============================================================

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
    using Fenlalio.Translator.Services.Contracts;

    /// <summary>
    /// Represents the request message RM for the target operation.
    /// Message: <i> Request message RM for the HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiers operation.
    /// </i>
    /// </summary>
    [MessageContract]
    public class HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersRequestMessage : HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected so that the serializer and subclasses can create an instance without caller
        /// information, and callers cannot.
        /// </summary>
        protected HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller to the generated base.
        /// </summary>
        public HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards request info to the generated base.
        /// </summary>
        public HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
    }	
}
