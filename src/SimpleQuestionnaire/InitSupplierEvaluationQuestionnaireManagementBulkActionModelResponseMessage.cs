namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    #region Response
    // -- Response --
    /// <summary>
    /// Response of the operation InitSupplierEvaluationQuestionnaireManagementBulkActionModel. No file reads a member
    /// of it, so it carries none of its own.
    /// </summary>
    [System.ServiceModel.MessageContract()] 
    public class InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {
        /// <summary>
        /// Public parameterless constructor so WCF can create the reply.
        /// </summary>
        public InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage() : 
                base()
        {
        }
    }
    #endregion
}
