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
    /// Message: <i> Request message RM for the GetWorkflowInstanceClosedTasks operation.
    /// </i>
    /// </summary>
    [MessageContract]
    public class GetWorkflowInstanceClosedTasksRequestMessage : GetWorkflowInstanceClosedTasksRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so that only the serializer and subclasses can create an instance without
        /// caller information.
        /// </summary>
        protected GetWorkflowInstanceClosedTasksRequestMessage()
        {
        }

        /// <summary>
        /// Any constructor added here must chain to a base overload so the caller identity is still
        /// set.
        /// </summary>
        public GetWorkflowInstanceClosedTasksRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Passes request info through unchanged.
        /// </summary>
        public GetWorkflowInstanceClosedTasksRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
    }	
}
