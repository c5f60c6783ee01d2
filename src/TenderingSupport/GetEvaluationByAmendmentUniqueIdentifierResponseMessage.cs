namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    // NOTE: This file was auto generated from template 'MessageContract-ResponseMessage.xslt'.
    //       You can freely edit this file to add additional code that should belong to this generated class
    [MessageContract()]
    public class GetEvaluationByAmendmentUniqueIdentifierResponseMessage : GetEvaluationByAmendmentUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Declared again because constructors are not inherited; public and parameterless so a
        /// response can be built before its QueryResult is filled.
        /// </summary>
        public GetEvaluationByAmendmentUniqueIdentifierResponseMessage()
        {
        }
    }
}
