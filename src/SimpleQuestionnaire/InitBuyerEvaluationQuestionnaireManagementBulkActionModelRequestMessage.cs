/*
 * Public request type for the buyer evaluation questionnaire bulk action model. It adds no members
 * and forwards each of its three constructors unchanged to the base message, which defines
 * InitialSearchParameters and the four string fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
{
    #region Messages
    // -- Request Message --
    [System.ServiceModel.MessageContract()] 
    public class InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessage : AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessage() : 
                base()
        {
        }
        
        public InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
    #endregion
}
