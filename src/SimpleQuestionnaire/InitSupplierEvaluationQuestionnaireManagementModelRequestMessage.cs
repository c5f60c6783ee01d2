namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request Message DataContract: InitSupplierEvaluationQuestionnaireManagementModelRequestMessage
    /// 
    /// Request of the operation InitSupplierEvaluationQuestionnaireManagementModel. No file reads a member of it,
    /// so it carries none of its own.
    /// </summary>
    [MessageContract]
    public class InitSupplierEvaluationQuestionnaireManagementModelRequestMessage : RequestMessageDataContract
    {
        protected InitSupplierEvaluationQuestionnaireManagementModelRequestMessage() : base() { }

        public InitSupplierEvaluationQuestionnaireManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitSupplierEvaluationQuestionnaireManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
