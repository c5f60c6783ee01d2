namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;

    // NOTE: This file was auto generated from template 'MessageContract-RequestMessage.xslt'.
    //       You can freely edit this file to add additional code that should belong to this generated class
    [MessageContract()]
    public class GetEvaluationPerLotByAmendmentUniqueIdentifierRequestMessage : GetEvaluationPerLotByAmendmentUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// C# does not inherit constructors, so each base one is declared again. The parameterless
        /// one stays protected, so outside callers must supply a caller or a RequestMessageInfo.
        /// </summary>
        protected GetEvaluationPerLotByAmendmentUniqueIdentifierRequestMessage()
        {
        }
        public GetEvaluationPerLotByAmendmentUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public GetEvaluationPerLotByAmendmentUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
