namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    // NOTE: This file was auto generated from template 'MessageContract-ResponseMessage.xslt'.
    //       You can freely edit this file to add additional code that should belong to this generated class
    [MessageContract()]
    public class GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdResponseMessage : GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdResponseMessageGenerated
    {
        /// <summary>
        /// Declared again because constructors are not inherited; public and parameterless so the
        /// response can exist before its list is set.
        /// </summary>
        public GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdResponseMessage()
        {
        }
    }
}
