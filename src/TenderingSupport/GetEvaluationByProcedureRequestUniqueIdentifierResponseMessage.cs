namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    // NOTE: This file was auto generated from template 'MessageContract-ResponseMessage.xslt'.
    //       You can freely edit this file to add additional code that should belong to this generated class
    [MessageContract()]
    public class GetEvaluationByProcedureRequestUniqueIdentifierResponseMessage : GetEvaluationByProcedureRequestUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Declared again since constructors are not inherited. It is public and parameterless so a
        /// response can exist before QueryResult is set.
        /// </summary>
        public GetEvaluationByProcedureRequestUniqueIdentifierResponseMessage()
        {
        }
    }
}
