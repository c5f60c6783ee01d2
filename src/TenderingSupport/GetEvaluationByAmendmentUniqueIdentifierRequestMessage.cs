namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;

    // NOTE: This file was auto generated from template 'MessageContract-RequestMessage.xslt'.
    //       You can freely edit this file to add additional code that should belong to this generated class
    [MessageContract()]
    public class GetEvaluationByAmendmentUniqueIdentifierRequestMessage : GetEvaluationByAmendmentUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited, so each base constructor is declared again here. The
        /// parameterless one stays protected, so outside code must pass a caller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetEvaluationByAmendmentUniqueIdentifierRequestMessage()
        {
        }
        public GetEvaluationByAmendmentUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public GetEvaluationByAmendmentUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
