namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;

    // NOTE: This file was auto generated from template 'MessageContract-RequestMessage.xslt'.
    //       You can freely edit this file to add additional code that should belong to this generated class
    [MessageContract()]
    public class GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdRequestMessage : GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited, so each one is declared again here. The protected
        /// parameterless one means outside code must build the request from a caller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdRequestMessage()
        {
        }
        public GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
