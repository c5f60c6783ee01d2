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
    /// Message: <i> Request message RM for the GetWorkflowInstanceTaskInstanceDataWithoutSignature operation.
    /// </i>
    /// </summary>
    [MessageContract]
    public class GetWorkflowInstanceTaskInstanceDataWithoutSignatureRequestMessage : GetWorkflowInstanceTaskInstanceDataWithoutSignatureRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected to stop creation without caller information, except by the serializer.
        /// </summary>
        protected GetWorkflowInstanceTaskInstanceDataWithoutSignatureRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller to the generated base.
        /// </summary>
        public GetWorkflowInstanceTaskInstanceDataWithoutSignatureRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards request info to the generated base.
        /// </summary>
        public GetWorkflowInstanceTaskInstanceDataWithoutSignatureRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
    }	
}
