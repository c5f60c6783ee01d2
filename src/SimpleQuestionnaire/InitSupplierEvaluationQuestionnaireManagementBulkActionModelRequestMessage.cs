namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated;
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Auto generated Request Message DataContract: InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessage
    /// 
    /// Handles the serialization, deserialization and basic functionality of the message data that will be received from the message caller to the service or from the service to the message caller
    /// </summary>
    [MessageContract]
    public class InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessage : InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessageGenerated
        {
        /// <summary>
        /// Restated because constructors are not inherited. It stays protected for serializer use
        /// only.
        /// </summary>
        protected InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessage() : base() { }
       
        /// <summary>
        /// Forwards the caller unchanged to the generated base.
        /// </summary>
        public InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
