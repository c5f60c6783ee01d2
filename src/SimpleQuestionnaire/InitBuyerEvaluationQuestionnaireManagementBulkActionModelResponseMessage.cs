/*
 * Public reply type for the buyer evaluation questionnaire bulk action model; it adds nothing and
 * forwards its constructor to the base that holds all the result, paging and lookup members.
 */
namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    #region Response
    // -- Response --
    [System.ServiceModel.MessageContract()] 
    public class InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage : AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessageGenerated
    {
        public InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage() : 
                base()
        {
        }
    }
    #endregion
}
