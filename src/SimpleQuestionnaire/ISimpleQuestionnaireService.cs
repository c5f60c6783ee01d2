using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

using Fenlalio.CommonLibrary.Common.Contracts.Messages;
using Fenlalio.CommonLibrary.ErrorHandling;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Contracts;


    namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire
    {

    /// <summary>
    /// Service used to manage simple questionnaires objects.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/SimpleQuestionnaire")]
    public interface ISimpleQuestionnaireService : Fenlalio.CommonLibrary.SOA.IService
    {
        /// <summary>
        /// Searches Company evaluation instances.
        /// </summary>
        /// <param name="request">The request message  containing the parameter for the service call.</param>
        [OperationContract]
        CompanyEvaluationInstanceSearchResponseMessage CompanyEvaluationInstanceSearch(CompanyEvaluationInstanceSearchRequestMessage request);

        /// <summary>
        /// Generates a model that will be used as the answer definition for the service that saves a questionnaire manager.
        /// </summary>
        [OperationContract]
        InitQuestionnaireManagerModelResponseMessage InitQuestionnaireManagerModel(InitQuestionnaireManagerModelRequestMessage request);

        /// <summary>
        /// Generates a model that will be used as the answer definition for the service that executes the bulk action of a buyer evaluation questionnaire manager.
        /// </summary>
        [OperationContract]
        InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage InitBuyerEvaluationQuestionnaireManagementBulkActionModel(InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessage request);

        /// <summary>
        /// Deactivates a Company evaluation questionnaire.
        /// </summary>
        [OperationContract]
        CompanyEvaluationQuestionnaireDeactivateResponseMessage CompanyEvaluationQuestionnaireDeactivate(CompanyEvaluationQuestionnaireDeactivateRequestMessage request);

        /// <summary>
        /// Generates a model that will be used as the answer definition for the service that saves a questionnaire group.
        /// </summary>
        [OperationContract]
        InitQuestionGroupEditModelResponseMessage InitQuestionGroupEditModel(InitQuestionGroupEditModelRequestMessage request);

        /// <summary>
        /// Activates a Company evaluation questionnaire.
        /// </summary>
        [OperationContract]
        CompanyEvaluationQuestionnaireActivateResponseMessage CompanyEvaluationQuestionnaireActivate(CompanyEvaluationQuestionnaireActivateRequestMessage request);

        /// <summary>
        /// Generates a model that will be used as the answer definition for the service that initializes the model for the company evaluation helper.
        /// </summary>
        [OperationContract]
        InitCompanyEvaluationsHelperModelResponseMessage InitCompanyEvaluationsHelperModel(InitCompanyEvaluationsHelperModelRequestMessage request);

        /// <summary>
        /// Generates a model that will be used as the answer definition for the service that returns an array with the evaluation data to be used in the performed evaluations manager and received evaluations datatables.
        /// </summary>
        [OperationContract]
        InitBuyerEvaluationQuestionnaireManagementModelResponseMessage InitBuyerEvaluationQuestionnaireManagementModel(InitBuyerEvaluationQuestionnaireManagementModelRequestMessage request);

        /// <summary>
        /// Search Company evaluation instances made by companies.
        /// </summary>
        /// <param name="request">The request message  containing the parameter for the service call.</param>
        [OperationContract]
        ReceivedCompanyEvaluationInstanceSearchResponseMessage ReceivedCompanyEvaluationInstanceSearch(ReceivedCompanyEvaluationInstanceSearchRequestMessage request);

        /// <summary>
        /// Generates a model that will be used as the answer definition for the service that executes the bulk action of a supplier evaluation questionnaire manager.
        /// </summary>
        [OperationContract]
        InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage InitSupplierEvaluationQuestionnaireManagementBulkActionModel(InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessage request);

        /// <summary>
        /// Generates a model that will be used as the answer definition for the service that saves a company evaluation instance edit .
        /// </summary>
        [OperationContract]
        InitCompanyEvaluationInstanceEditModelResponseMessage InitCompanyEvaluationInstanceEditModel(InitCompanyEvaluationInstanceEditModelRequestMessage request);

        /// <summary>
        /// Searches Company evaluation questionnaire.
        /// </summary>
        /// <param name="request">The request message  containing the parameter for the service call.</param>
        [OperationContract]
        CompanyEvaluationQuestionnaireSearchResponseMessage CompanyEvaluationQuestionnaireSearch(CompanyEvaluationQuestionnaireSearchRequestMessage request);

        /// <summary>
        /// Generates a model that will be used as the answer definition for the service that saves a supplier evaluation questionnaire manager.
        /// </summary>
        [OperationContract]
        InitSupplierEvaluationQuestionnaireManagementModelResponseMessage InitSupplierEvaluationQuestionnaireManagementModel(InitSupplierEvaluationQuestionnaireManagementModelRequestMessage request);

        /// <summary>
        /// Generates a model that will be used as the answer definition for the service that saves a questionnaire item.
        /// </summary>
        [OperationContract]
        InitQuestionnaireItemModelResponseMessage InitQuestionnaireItemModel(InitQuestionnaireItemModelRequestMessage request);

        /// <summary>
        /// Generates a model that will be used as the answer definition for the service that saves a company evaluation questionnaire.
        /// </summary>
        [OperationContract]
        InitCompanyEvaluationQuestionnaireEditModelResponseMessage InitCompanyEvaluationQuestionnaireEditModel(InitCompanyEvaluationQuestionnaireEditModelRequestMessage request);

        /// <summary>
        /// Generates a model that will be used as the answer definition for the service that returns an array with the evaluation data to be used in the received evaluations manager datatable.
        /// </summary>
        [OperationContract]
        InitReceivedEvaluationsManagementModelResponseMessage InitReceivedEvaluationsManagementModel(InitReceivedEvaluationsManagementModelRequestMessage request);

        /// <summary>
        /// Generates a model that will be used as the answer definition for the service that returns an array with the evaluation data to be used in the performed evaluations manager and received evaluations datatables.
        /// </summary>
        [OperationContract]
        InitPerformedEvaluationsManagementModelResponseMessage InitPerformedEvaluationsManagementModel(InitPerformedEvaluationsManagementModelRequestMessage request);

        /// <summary>
        /// Generates a model that will be used as the answer definition for the service that executes the bulk action of a performed evaluations manager.
        /// </summary>
        [OperationContract]
        InitPerformedEvaluationsManagementBulkActionModelResponseMessage InitPerformedEvaluationsManagementBulkActionModel(InitPerformedEvaluationsManagementBulkActionModelRequestMessage request);

    } // end of IService interface        
} // end of root namespace
