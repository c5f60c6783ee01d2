namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;

    // NOTE: This file was auto generated from template 'MessageContract-RequestMessage.xslt'.
    //       You can freely edit this file to add additional code that should belong to this generated class
    [MessageContract()]
    public class GetEvaluationByProcedureRequestUniqueIdentifierRequestMessage : GetEvaluationByProcedureRequestUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// C# does not inherit constructors, so each base one is declared again. Keeping the
        /// parameterless one protected forces outside code to supply a caller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetEvaluationByProcedureRequestUniqueIdentifierRequestMessage()
        {
        }
        public GetEvaluationByProcedureRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public GetEvaluationByProcedureRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
