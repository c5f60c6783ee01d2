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
    /// Message: <i> Request message RM for the GetWorkflowInstanceTaskInstanceData operation.
    /// </i>
    /// </summary>
    [MessageContract]
    public class GetWorkflowInstanceTaskInstanceDataRequestMessage : GetWorkflowInstanceTaskInstanceDataRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected so that no instance is created without caller information, except by the
        /// serializer.
        /// </summary>
        protected GetWorkflowInstanceTaskInstanceDataRequestMessage()
        {
        }

        /// <summary>
        /// Chains to the generated base, which forwards to the common request type.
        /// </summary>
        public GetWorkflowInstanceTaskInstanceDataRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards request info to the base.
        /// </summary>
        public GetWorkflowInstanceTaskInstanceDataRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
    }	
}
