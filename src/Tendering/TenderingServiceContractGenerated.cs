/*
 * Defines the WCF service contract for the tendering operations and an abstract client class that
 * forwards each operation through a channel with hooks before, on error and after the call. Every
 * operation in the interface takes one request message object and returns one response message
 * object, so each operation has its own pair of message types. The client class implements the
 * same interface, and every one of its methods follows one sequence. It calls
 * Channel.BeforeRequest with a fixed operation key and the request, then calls the same operation
 * on Channel.Service and returns its response. On any exception it calls Channel.OnError with the
 * key, the request and the exception and rethrows, and in all cases it ends by calling
 * Channel.AfterRequest. The key string and the request object are the only data shared across
 * these steps, and each method keeps no state of its own beyond what this.Channel holds.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
  using System;
  using System.ServiceModel;
  using Fenlalio.CommonLibrary.Common;
  using Fenlalio.CommonLibrary.SOA;
  using AlneDex.Services.Marketplace.Contracts.Base;
  using AlneDex.Services.Marketplace.Contracts.Sale;
  using AlneDex.Services.Marketplace.Contracts.Media;
  using AlneDex.Services.Marketplace.Contracts.Purchase;
  using AlneDex.Services.Marketplace.Contracts.Foundation;
  using AlneDex.Services.Marketplace.Contracts.Community;
  using AlneDex.Services.Marketplace.Contracts.Translation;
  using AlneDex.Services.Marketplace.Contracts.ReferenceData;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Analysis;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Authority;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Cataloging;
  using AlneDex.Services.Marketplace.Contracts.Procurement.ClickOrder;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Contracting;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Evaluation;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Negotiation;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Opportunity;
  using AlneDex.Services.Marketplace.Contracts.Procurement.PreliminaryMarketConsultation;
  using AlneDex.Services.Marketplace.Contracts.Procurement.ProcedureRequest;
  using AlneDex.Services.Marketplace.Contracts.Procurement.ProcedureRequest.Configuration;
  using AlneDex.Services.Marketplace.Contracts.Procurement.ProcedureRequest.EvaluationCriteria;
  using AlneDex.Services.Marketplace.Contracts.Procurement.ProcedureRequest.PublicationConfiguration;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Publication;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Reply;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Supplier;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Supplying;
  using AlneDex.Services.Marketplace.Contracts.Procurement.Tendering;

	/// <summary>
	/// Marks the interface as a WCF service contract; the Namespace value becomes the XML namespace
	/// used for the contract's messages and metadata, so both ends of a connection must agree on it
	/// and changing it breaks existing clients or services. Only members carrying OperationContract
	/// are exposed over the wire, and every member declared here carries it. Because each operation
	/// has a single request message parameter and a single response message return, fields can be
	/// added to a message class without changing the operation's signature.
	/// </summary>
	[ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public interface ITenderingService : IService
  {
    // ---------------------------------------------------------------------

    [OperationContract]
    NegotiationReplyGetByUniqueIdentifierResponseMessage NegotiationReplyGetByUniqueIdentifier(NegotiationReplyGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetDossierLanguageModelListByBuyerDossierIdResponseMessage GetDossierLanguageModelListByBuyerDossierId(GetDossierLanguageModelListByBuyerDossierIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetListOfProceduresRequestsConnectResponseMessage GetListOfProceduresRequestsConnect(GetListOfProceduresRequestsConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetLanguageCultureCodeByProcedureRequestIdResponseMessage GetLanguageCultureCodeByProcedureRequestId(GetLanguageCultureCodeByProcedureRequestIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBusinessItemLinesByExecutionPlanStateResponseMessage GetBusinessItemLinesByExecutionPlanState(GetBusinessItemLinesByExecutionPlanStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureReplySearchExternalProposalsResponseMessage ProcedureReplySearchExternalProposals(ProcedureReplySearchExternalProposalsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerCatalogByPPIResponseMessage BuyerCatalogByPPI(BuyerCatalogByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetLastContractModificationByContractUniqueIdentifierResponseMessage GetLastContractModificationByContractUniqueIdentifier(GetLastContractModificationByContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OpportunityDossierGetAllResponseMessage OpportunityDossierGetAll(OpportunityDossierGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetComparativeAnalysisBuyerQuestionItemsResponseMessage GetComparativeAnalysisBuyerQuestionItems(GetComparativeAnalysisBuyerQuestionItemsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetCatalogSupplierDataModelListByBuyerCatalogIdResponseMessage GetCatalogSupplierDataModelListByBuyerCatalogId(GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerDossiersByOperationIdResponseMessage GetBuyerDossiersByOperationId(GetBuyerDossiersByOperationIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetContractInvoicesValuesByContractUniqueIdentifierAndSideResponseMessage GetContractInvoicesValuesByContractUniqueIdentifierAndSide(GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CheckIfReferenceIsTakenResponseMessage CheckIfReferenceIsTaken(CheckIfReferenceIsTakenRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeEvaluationIndexedSearchResponseMessage ComparativeEvaluationIndexedSearch(ComparativeEvaluationIndexedSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractGetByUniqueIdentifierResponseMessage SalesContractGetByUniqueIdentifier(SalesContractGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ObjectionDecisionGetByIdResponseMessage ObjectionDecisionGetById(ObjectionDecisionGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    WarrantyPurposeGetByIdResponseMessage WarrantyPurposeGetById(WarrantyPurposeGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDContractSupplierBankInformationResponseMessage CUDContractSupplierBankInformation(CUDContractSupplierBankInformationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage GetProcedureRequestByCustomIdentifierAndCompany(GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetReplyAnalysisByReplyUniqueIdentifierResponseMessage GetReplyAnalysisByReplyUniqueIdentifier(GetReplyAnalysisByReplyUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateLotAssessmentStateByLotIdentifiersResponseMessage UpdateLotAssessmentStateByLotIdentifiers(UpdateLotAssessmentStateByLotIdentifiersRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardConnectLotObjectGetByIdResponseMessage GetAwardConnectLotObjectGetById(GetAwardConnectLotObjectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ChangeProcedureRequestOperationResponseMessage ChangeProcedureRequestOperation(ChangeProcedureRequestOperationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage GetAdmissionCriteriaByRequestExternalIntegrationDataId(GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPPIByLastUpdateDateBuyerDossierResponseMessage GetPPIByLastUpdateDateBuyerDossier(GetPPIByLastUpdateDateBuyerDossierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerDossierValidatePPIKeysResponseMessage BuyerDossierValidatePPIKeys(BuyerDossierValidatePPIKeysRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeEvaluationGetAllResponseMessage ComparativeEvaluationGetAll(ComparativeEvaluationGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerCatalogSimpleSearchResponseMessage BuyerCatalogSimpleSearch(BuyerCatalogSimpleSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InitUserTaskQuickPreviewModelResponseMessage InitUserTaskQuickPreviewModel(InitUserTaskQuickPreviewModelRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPPIByLastUpdateDateProcedureRequestResponseMessage GetPPIByLastUpdateDateProcedureRequest(GetPPIByLastUpdateDateProcedureRequestRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OpportunityDossierSearchResponseMessage OpportunityDossierSearch(OpportunityDossierSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    DeleteProcurementContractModificationAttachmentsResponseMessage DeleteProcurementContractModificationAttachments(DeleteProcurementContractModificationAttachmentsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OpportunityDossierGetByIdResponseMessage OpportunityDossierGetById(OpportunityDossierGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCode(GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    EvaluationSheetGetByIdResponseMessage EvaluationSheetGetById(EvaluationSheetGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierConnectGetAllResponseMessage SupplierConnectGetAll(SupplierConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerDossierBulkDeleteResponseMessage BuyerDossierBulkDelete(BuyerDossierBulkDeleteRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInboxEnvelopeNotesByEnvelopeIdResponseMessage GetInboxEnvelopeNotesByEnvelopeId(GetInboxEnvelopeNotesByEnvelopeIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage GetEvaluationConfigItemModelListByEvaluationConfigPhaseId(GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAllBuyerCatalogLotsResponseMessage GetAllBuyerCatalogLots(GetAllBuyerCatalogLotsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBudgetOptions4ComparativeAnalysisResponseMessage GetBudgetOptions4ComparativeAnalysis(GetBudgetOptions4ComparativeAnalysisRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage GetUserThatSubmittedReplyBySalesContractUniqueIdentifier(GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AwardGetByIdResponseMessage AwardGetById(AwardGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureInboxGetAllResponseMessage ProcedureInboxGetAll(ProcedureInboxGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistRequestAmendmentDetailResponseMessage PersistRequestAmendmentDetail(PersistRequestAmendmentDetailRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RequestCounterGetByIdResponseMessage RequestCounterGetById(RequestCounterGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardConnectGetAllResponseMessage GetAwardConnectGetAll(GetAwardConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAmendmentPublicContractDocumentsDocumentModelResponseMessage GetAmendmentPublicContractDocumentsDocumentModel(GetAmendmentPublicContractDocumentsDocumentModelRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractUserAttributeGetByIdResponseMessage ProcurementContractUserAttributeGetById(ProcurementContractUserAttributeGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage DeleteRelatedNABuyerDossiersWithWrongAppId(DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDSupplierWarrantiesExternalIntegrationConnectResponseMessage CUDSupplierWarrantiesExternalIntegrationConnect(CUDSupplierWarrantiesExternalIntegrationConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierEvaluationActivateResponseMessage SupplierEvaluationActivate(SupplierEvaluationActivateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardConnectLotObjectGetAllResponseMessage GetAwardConnectLotObjectGetAll(GetAwardConnectLotObjectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage GetInboxEnvelopeNonCompliancesByEnvelopeId(GetInboxEnvelopeNonCompliancesByEnvelopeIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    NegotiationsUpdateStateResponseMessage NegotiationsUpdateState(NegotiationsUpdateStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage RequestAmendmentGetLotsAndPricesByUniqueIdentifier(RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage GetSalesContractModificationByProcurementContractModificationUniqueIdentifier(GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierReceiptSearchResponseMessage SupplierReceiptSearch(SupplierReceiptSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInboxEnvelopeActionsByEnvelopeIdResponseMessage GetInboxEnvelopeActionsByEnvelopeId(GetInboxEnvelopeActionsByEnvelopeIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RepliesListGetExternalProposalsResponseMessage RepliesListGetExternalProposals(RepliesListGetExternalProposalsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage GetSalesContractsByRequestUniqueIdentifierForContractNotice(GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessage GetAveragePriceOfRepliesByDossierUniqueIdentifier(GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDRequestAmendmentResponseMessage CUDRequestAmendment(CUDRequestAmendmentRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RecentBuyerDossierSearchResponseMessage RecentBuyerDossierSearch(RecentBuyerDossierSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RepliesListGetReplyAnalysisResponseMessage RepliesListGetReplyAnalysis(RepliesListGetReplyAnalysisRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RepliesListGetInboxEnvelopesResponseMessage RepliesListGetInboxEnvelopes(RepliesListGetInboxEnvelopesRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDGetMessageRecipientsConnectResponseMessage CUDGetMessageRecipientsConnect(CUDGetMessageRecipientsConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPartyByPPIAndCompanyCodeResponseMessage GetPartyByPPIAndCompanyCode(GetPartyByPPIAndCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestLotsResponseMessage GetProcedureRequestLots(GetProcedureRequestLotsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNonCompliancesByAwardQualificationItemIdResponseMessage GetNonCompliancesByAwardQualificationItemId(GetNonCompliancesByAwardQualificationItemIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SaveProcurementContratModificationPreviousScopeGetAllResponseMessage SaveProcurementContratModificationPreviousScopeGetAll(SaveProcurementContratModificationPreviousScopeGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AttestationDocumentHistoryGetByIdResponseMessage AttestationDocumentHistoryGetById(AttestationDocumentHistoryGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractGetIdByUniqueIdentifierResponseMessage SalesContractGetIdByUniqueIdentifier(SalesContractGetIdByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ReplyAnalysisGetScreenConfigurationNameResponseMessage ReplyAnalysisGetScreenConfigurationName(ReplyAnalysisGetScreenConfigurationNameRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SaveProcurementContratNonComplianceResponseMessage SaveProcurementContratNonCompliance(SaveProcurementContratNonComplianceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    HasAnotherIntegrationResponseMessage HasAnotherIntegration(HasAnotherIntegrationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateContractSetInternationalPublishingDataResponseMessage UpdateContractSetInternationalPublishingData(UpdateContractSetInternationalPublishingDataRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetReplyAnalysisToExportByCompanyResponseMessage GetReplyAnalysisToExportByCompany(GetReplyAnalysisToExportByCompanyRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetMessagesConnectResponseMessage GetMessagesConnect(GetMessagesConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CheckIfProcedureReplyIsInvalidByAmendmentResponseMessage CheckIfProcedureReplyIsInvalidByAmendment(CheckIfProcedureReplyIsInvalidByAmendmentRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDGetAwardConnectLotLineObjectResponseMessage CUDGetAwardConnectLotLineObject(CUDGetAwardConnectLotLineObjectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetReplyAnalysisModelByUniqueIdentifierResponseMessage GetReplyAnalysisModelByUniqueIdentifier(GetReplyAnalysisModelByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage SaveProcurementContratModificationPreviousScopeGetById(SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage HasPendingInvoicesByContractUniqueIdentifierAndSide(HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetContractNoticesGetAllContractNoticesByCompanyResponseMessage GetContractNoticesGetAllContractNoticesByCompany(GetContractNoticesGetAllContractNoticesByCompanyRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateLotRepliedByLotIdsResponseMessage UpdateLotRepliedByLotIds(UpdateLotRepliedByLotIdsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CountRequestsByBuyerDossierUniqueIdentifierResponseMessage CountRequestsByBuyerDossierUniqueIdentifier(CountRequestsByBuyerDossierUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProposalDeliveryGetAllResponseMessage ProposalDeliveryGetAll(ProposalDeliveryGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage ComparativeAnalysisItemGetLinesSelectionItems(ComparativeAnalysisItemGetLinesSelectionItemsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage DocumentSimpleExternalIntegrationConnectGetById(DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ResponsibleForPaymentAuthorizationGetByIdResponseMessage ResponsibleForPaymentAuthorizationGetById(ResponsibleForPaymentAuthorizationGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinancialDocumentBulkUpdateStateResponseMessage FinancialDocumentBulkUpdateState(FinancialDocumentBulkUpdateStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDNegotiationReplyResponseMessage CUDNegotiationReply(CUDNegotiationReplyRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureAssessmentGetAllResponseMessage ProcedureAssessmentGetAll(ProcedureAssessmentGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureInterestedListToPublishFromNextPhaseResponseMessage GetProcedureInterestedListToPublishFromNextPhase(GetProcedureInterestedListToPublishFromNextPhaseRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestConnectResponseMessage GetProcedureRequestConnect(GetProcedureRequestConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinancialDossierGetByIdResponseMessage FinancialDossierGetById(FinancialDossierGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GeneralReceiptSearchResponseMessage GeneralReceiptSearch(GeneralReceiptSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage GetProcedureRequestsByPPIForBuyerDossierWorkArea(GetProcedureRequestsByPPIForBuyerDossierWorkAreaRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RecentOpportunityDossierSearchResponseMessage RecentOpportunityDossierSearch(RecentOpportunityDossierSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage GetLotNameThroughtAwardSupplierReportsByContractsUI(GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessage GetRequestAmendmentDetailsModelByUniqueIdentifier(GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    LoadReplyNotesQuestionsResponseMessage LoadReplyNotesQuestions(LoadReplyNotesQuestionsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessage GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCode(GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    QuestionItemsGetAllResponseMessage QuestionItemsGetAll(QuestionItemsGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage IsLotRepliedByLotIdentifierAndReplyIdentifier(IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    NegotiationRequestSearchResponseMessage NegotiationRequestSearch(NegotiationRequestSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    EvaluationSheetGetByUniqueIdentifierResponseMessage EvaluationSheetGetByUniqueIdentifier(EvaluationSheetGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestsByBuyerDossierUniqueIdentifier(GetProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDAwardResponseMessage CUDAward(CUDAwardRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountResponseMessage GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount(GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    WarrantyModificationGetByUniqueIdentifierResponseMessage WarrantyModificationGetByUniqueIdentifier(WarrantyModificationGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetExecutionDocumentsByProcurementContractUniqueIdentifierResponseMessage GetExecutionDocumentsByProcurementContractUniqueIdentifier(GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDNegotiationRequestResponseMessage CUDNegotiationRequest(CUDNegotiationRequestRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage GetAllProcedureRepliesByOpportunityDossierUniqueidentifier(GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ContractInvoiceGetByUniqueIdentifierResponseMessage ContractInvoiceGetByUniqueIdentifier(ContractInvoiceGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetDocumentByUniqueIdentifierResponseMessage GetDocumentByUniqueIdentifier(GetDocumentByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBiddersByPPIResponseMessage GetBiddersByPPI(GetBiddersByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage GetAwardQualificationItemsNotesByAwardIdLotIdentifier(GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage GetAssociatedBuyerDossierPAAByDossierIdAndPAAId(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UserTaskSearchResponseMessage UserTaskSearch(UserTaskSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDProcurementContractNonComplianceResponseMessage CUDProcurementContractNonCompliance(CUDProcurementContractNonComplianceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RequestAmendmentGetRequestSettingsResponseMessage RequestAmendmentGetRequestSettings(RequestAmendmentGetRequestSettingsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistAwardQualificationItemNoteResponseMessage PersistAwardQualificationItemNote(PersistAwardQualificationItemNoteRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDResponsibleForPaymentAuthorizationResponseMessage CUDResponsibleForPaymentAuthorization(CUDResponsibleForPaymentAuthorizationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OpportunityDossierLastModifiedObjectsResponseMessage OpportunityDossierLastModifiedObjects(OpportunityDossierLastModifiedObjectsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureAssessmentGetByIdResponseMessage ProcedureAssessmentGetById(ProcedureAssessmentGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardsByPPIResponseMessage GetAwardsByPPI(GetAwardsByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinancialDocumentSearchResponseMessage FinancialDocumentSearch(FinancialDocumentSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ChangeSalesContractStateToInExecutionResponseMessage ChangeSalesContractStateToInExecution(ChangeSalesContractStateToInExecutionRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureInboxByPPIResponseMessage GetProcedureInboxByPPI(GetProcedureInboxByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage GetNumberOfRepliesByDossierAndRequestUniqueIdentifier(GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNumberOfProceduresInStatesResponseMessage GetNumberOfProceduresInStates(GetNumberOfProceduresInStatesRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage GetBuyerDossierByUniqueIdentifierWithNoLock(GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDProcedureRequestResponseMessage CUDProcedureRequest(CUDProcedureRequestRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDModificationRejectionLogResponseMessage CUDModificationRejectionLog(CUDModificationRejectionLogRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CompanyGroupForReplyGetByIdResponseMessage CompanyGroupForReplyGetById(CompanyGroupForReplyGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetUserTaskByUserRefAndTaskStateResponseMessage GetUserTaskByUserRefAndTaskState(GetUserTaskByUserRefAndTaskStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardQualificationItemsByAwardUniqueIdentifierResponseMessage GetAwardQualificationItemsByAwardUniqueIdentifier(GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage GetAllProcedureRequestsByBuyerDossierUniqueIdentifier(GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDSalesContractUserAttributeResponseMessage CUDSalesContractUserAttribute(CUDSalesContractUserAttributeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage GetBusinessItemLinesBySalesContractIdForContractExecutionPlan(GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateBuyerDossierCategoryResponseMessage UpdateBuyerDossierCategory(UpdateBuyerDossierCategoryRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureRequestConnectGetByIdResponseMessage ProcedureRequestConnectGetById(ProcedureRequestConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardConnectGetByIdResponseMessage GetAwardConnectGetById(GetAwardConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RequestNotifyCompaniesResponseMessage RequestNotifyCompanies(RequestNotifyCompaniesRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureInterestedListToPublishResponseMessage GetProcedureInterestedListToPublish(GetProcedureInterestedListToPublishRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDFinancialSettingsExternalIntegrationConnectResponseMessage CUDFinancialSettingsExternalIntegrationConnect(CUDFinancialSettingsExternalIntegrationConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage ContractSupplierBankInformationExternalIntegrationConnectGetById(ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetModificationRoundByModificationUniqueIdentifierResponseMessage GetModificationRoundByModificationUniqueIdentifier(GetModificationRoundByModificationUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AwardGetAllResponseMessage AwardGetAll(AwardGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage GetVisibleInvitedPartiesByInvitationConfiguration(GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDUserTaskAttachmentResponseMessage CUDUserTaskAttachment(CUDUserTaskAttachmentRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CheckIfContactHasFieldsDefinedResponseMessage CheckIfContactHasFieldsDefined(CheckIfContactHasFieldsDefinedRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDAssignationHistoryItemResponseMessage CUDAssignationHistoryItem(CUDAssignationHistoryItemRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InitReplyEnvelopeOptionsQuickPreviewModelResponseMessage InitReplyEnvelopeOptionsQuickPreviewModel(InitReplyEnvelopeOptionsQuickPreviewModelRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    QuestionItemsGetByIdResponseMessage QuestionItemsGetById(QuestionItemsGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardConnectLotLineObjectGetAllResponseMessage GetAwardConnectLotLineObjectGetAll(GetAwardConnectLotLineObjectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureQuestionItemListResponseMessage GetProcedureQuestionItemList(GetProcedureQuestionItemListRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNegotiationReplyByUniqueIdentifierResponseMessage GetNegotiationReplyByUniqueIdentifier(GetNegotiationReplyByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOpenedOpeningPhasesByRequestIdentifierWithNolockResponseMessage GetOpenedOpeningPhasesByRequestIdentifierWithNolock(GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestsStateByBuyerDossierResponseMessage GetRequestsStateByBuyerDossier(GetRequestsStateByBuyerDossierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerDossiersToRelateWithCompanyFeedbackResponseMessage GetBuyerDossiersToRelateWithCompanyFeedback(GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureRequestInCloningStateResponseMessage ProcedureRequestInCloningState(ProcedureRequestInCloningStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerDossierWorkAreaProposalListGetByIdResponseMessage BuyerDossierWorkAreaProposalListGetById(BuyerDossierWorkAreaProposalListGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateRequestSetInternationalPublishingDataResponseMessage UpdateRequestSetInternationalPublishingData(UpdateRequestSetInternationalPublishingDataRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestRepliesCountResponseMessage GetProcedureRequestRepliesCount(GetProcedureRequestRepliesCountRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcessInstanceStateByIdResponseMessage GetProcessInstanceStateById(GetProcessInstanceStateByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractInEditModeResponseMessage ProcurementContractInEditMode(ProcurementContractInEditModeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureReplyIndexedSearchResponseMessage ProcedureReplyIndexedSearch(ProcedureReplyIndexedSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDProcurementContractResponseMessage CUDProcurementContract(CUDProcurementContractRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessage GetClassificationOptionsByRequestExternalIntegrationDataId(GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAssignationHistoryItemsBySalesContractResponseMessage GetAssignationHistoryItemsBySalesContract(GetAssignationHistoryItemsBySalesContractRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDGetProcurementContractConnectResponseMessage CUDGetProcurementContractConnect(CUDGetProcurementContractConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetLotModelListByAmendmentIdResponseMessage GetLotModelListByAmendmentId(GetLotModelListByAmendmentIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureInboxGetByUniqueIdentifierResponseMessage ProcedureInboxGetByUniqueIdentifier(ProcedureInboxGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOpportunityDossierByBuyerPPIAndTypeResponseMessage GetOpportunityDossierByBuyerPPIAndType(GetOpportunityDossierByBuyerPPIAndTypeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractGetAllResponseMessage SalesContractGetAll(SalesContractGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetFirstRequestDueDateByPPIResponseMessage GetFirstRequestDueDateByPPI(GetFirstRequestDueDateByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDReplyAnalysisResponseMessage CUDReplyAnalysis(CUDReplyAnalysisRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerCatalogDeactivateResponseMessage BuyerCatalogDeactivate(BuyerCatalogDeactivateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerDossierGetEventVersionByIdResponseMessage BuyerDossierGetEventVersionById(BuyerDossierGetEventVersionByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierEvaluationQuestDeactivateResponseMessage SupplierEvaluationQuestDeactivate(SupplierEvaluationQuestDeactivateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardQualificationItemByUniqueIdentifierAndPPIResponseMessage GetAwardQualificationItemByUniqueIdentifierAndPPI(GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    LotListGetByIdResponseMessage LotListGetById(LotListGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAllComparativeAnalysisByPPIResponseMessage GetAllComparativeAnalysisByPPI(GetAllComparativeAnalysisByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CreateTaskBySystemResponseMessage CreateTaskBySystem(CreateTaskBySystemRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistProcedureBiddersRepliesListToPublishDetailResponseMessage PersistProcedureBiddersRepliesListToPublishDetail(PersistProcedureBiddersRepliesListToPublishDetailRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetLotNameByCodeAndRequestIdResponseMessage GetLotNameByCodeAndRequestId(GetLotNameByCodeAndRequestIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage GetFlatteredLinesByBuyerCatalogUniqueIdentifier(GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierResponseMessage GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifier(GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InvitationConfigUpdateInvitationCountersResponseMessage InvitationConfigUpdateInvitationCounters(InvitationConfigUpdateInvitationCountersRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinishUserTaskResponseMessage FinishUserTask(FinishUserTaskRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ReplyAnalysisWidgetSearchResponseMessage ReplyAnalysisWidgetSearch(ReplyAnalysisWidgetSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetContractInvoicesTotalValuesExcludingSelfResponseMessage GetContractInvoicesTotalValuesExcludingSelf(GetContractInvoicesTotalValuesExcludingSelfRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AssignationHistoryGetByIdResponseMessage AssignationHistoryGetById(AssignationHistoryGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestLotCountResponseMessage GetProcedureRequestLotCount(GetProcedureRequestLotCountRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    EvaluationSheetGetAllResponseMessage EvaluationSheetGetAll(EvaluationSheetGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinancialDossierBulkUpdateStateResponseMessage FinancialDossierBulkUpdateState(FinancialDossierBulkUpdateStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAssignationHistoryItemsByProcurementContractResponseMessage GetAssignationHistoryItemsByProcurementContract(GetAssignationHistoryItemsByProcurementContractRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDContractInvoiceResponseMessage CUDContractInvoice(CUDContractInvoiceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProceduresRequestsByCompanyCodeResponseMessage GetProceduresRequestsByCompanyCode(GetProceduresRequestsByCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOpeningPhasesByMultipleRequestIdentifiersResponseMessage GetOpeningPhasesByMultipleRequestIdentifiers(GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractUserAttributeGetByIdResponseMessage SalesContractUserAttributeGetById(SalesContractUserAttributeGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RequestMatchCompanyInterestsResponseMessage RequestMatchCompanyInterests(RequestMatchCompanyInterestsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetLotModelListByAwardIdResponseMessage GetLotModelListByAwardId(GetLotModelListByAwardIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessage GetAwardQualificationItemsByAwardIdLotIdentifier(GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CheckIfLocationHasCityDefinedResponseMessage CheckIfLocationHasCityDefined(CheckIfLocationHasCityDefinedRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SelectPeriodAdministrativeDocumentTemplateDeactivateResponseMessage SelectPeriodAdministrativeDocumentTemplateDeactivate(SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestQuestionnaireTotalValueResponseMessage GetRequestQuestionnaireTotalValue(GetRequestQuestionnaireTotalValueRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAmendmentsByPPIResponseMessage GetAmendmentsByPPI(GetAmendmentsByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetReplyAnalysisByPublicOperationResponseMessage GetReplyAnalysisByPublicOperation(GetReplyAnalysisByPublicOperationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDEAuctionSuppliersByLotResponseMessage CUDEAuctionSuppliersByLot(CUDEAuctionSuppliersByLotRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide(GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCode(GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerCatalogCategoryMappingResponseMessage BuyerCatalogCategoryMapping(BuyerCatalogCategoryMappingRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerDossierModelByUniqueIdentifierResponseMessage GetBuyerDossierModelByUniqueIdentifier(GetBuyerDossierModelByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage GetReplyAnalysisByRideAndBudgetUniqueIdentifier(GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage GetProcurementContractsByBuyerDossierUniqueIdentifier(GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetComparativeAnalysisByPPIResponseMessage GetComparativeAnalysisByPPI(GetComparativeAnalysisByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDEvaluationConfigResponseMessage CUDEvaluationConfig(CUDEvaluationConfigRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifier(GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinancialDocumentBulkRequestAdvancementResponseMessage FinancialDocumentBulkRequestAdvancement(FinancialDocumentBulkRequestAdvancementRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage GetReplyAnalysisFullByPPIAndRequestIdentifier(GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail(GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinancialDossierDeactivateResponseMessage FinancialDossierDeactivate(FinancialDossierDeactivateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistOpeningDetailResponseMessage PersistOpeningDetail(PersistOpeningDetailRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    EvaluationSheetSearchResponseMessage EvaluationSheetSearch(EvaluationSheetSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPPIByLastUpdateDateResponseMessage GetPPIByLastUpdateDate(GetPPIByLastUpdateDateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistInboxEnvelopeNoteResponseMessage PersistInboxEnvelopeNote(PersistInboxEnvelopeNoteRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RequestAmendmentHasChangesResponseMessage RequestAmendmentHasChanges(RequestAmendmentHasChangesRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage CreateWarrantyPurposesForCompanyFeedbackByBuyerDossier(CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetMessagesByBuyerDossierUniqueIdentifierResponseMessage GetMessagesByBuyerDossierUniqueIdentifier(GetMessagesByBuyerDossierUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDLocationObjectConnectResponseMessage CUDLocationObjectConnect(CUDLocationObjectConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinancialSettingsGetByRequestAmendmentIdResponseMessage FinancialSettingsGetByRequestAmendmentId(FinancialSettingsGetByRequestAmendmentIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPartyModelByIdResponseMessage GetPartyModelById(GetPartyModelByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInboxEnvelopesNotesAndCompliancesCountResponseMessage GetInboxEnvelopesNotesAndCompliancesCount(GetInboxEnvelopesNotesAndCompliancesCountRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage GetAmendmentRemovedContractDocsUniqueIdentifier(GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDBuyerDossierWorkAreaProposalListResponseMessage CUDBuyerDossierWorkAreaProposalList(CUDBuyerDossierWorkAreaProposalListRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    EvaluationSheetIndexedSearchResponseMessage EvaluationSheetIndexedSearch(EvaluationSheetIndexedSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinancialDossierSearchResponseMessage FinancialDossierSearch(FinancialDossierSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UnderDecryptionProcessResponseMessage UnderDecryptionProcess(UnderDecryptionProcessRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage GetQualifiedCntAuthByCatalogUniqueIdentifier(GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProposalDeliveryGetByIdResponseMessage ProposalDeliveryGetById(ProposalDeliveryGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerDossierWorkspaceSearchResponseMessage BuyerDossierWorkspaceSearch(BuyerDossierWorkspaceSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPPIByLastUpdateDateProcurementContractResponseMessage GetPPIByLastUpdateDateProcurementContract(GetPPIByLastUpdateDateProcurementContractRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    IntegrationDocumentsGetByPPIResponseMessage IntegrationDocumentsGetByPPI(IntegrationDocumentsGetByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInvitationConfigByRequestUniqueIdentifierResponseMessage GetInvitationConfigByRequestUniqueIdentifier(GetInvitationConfigByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateRelatedNABuyerDossiersAppIdResponseMessage UpdateRelatedNABuyerDossiersAppId(UpdateRelatedNABuyerDossiersAppIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDInvitedPartiesResponseMessage CUDInvitedParties(CUDInvitedPartiesRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage GetAllContractInvoicesTotalValuesExcludingSelf(GetAllContractInvoicesTotalValuesExcludingSelfRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDUserTaskReassignmentResponseMessage CUDUserTaskReassignment(CUDUserTaskReassignmentRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureRequestLastModifiedObjectsResponseMessage ProcedureRequestLastModifiedObjects(ProcedureRequestLastModifiedObjectsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNumberOfOpportunitiesResponseMessage GetNumberOfOpportunities(GetNumberOfOpportunitiesRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistNegotiationReplyResponseMessage PersistNegotiationReply(PersistNegotiationReplyRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage GetQualifiedBiddersByProcedureRequestUniqueIdentifier(GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessage ContractSupplierBankInformationExternalIntegrationConnectGetAll(ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractFinalDocumentsByContractIdResponseMessage GetProcurementContractFinalDocumentsByContractId(GetProcurementContractFinalDocumentsByContractIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestModelListByPPIResponseMessage GetRequestModelListByPPI(GetRequestModelListByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateTotalFeedbackInfoBuyerStateResponseMessage UpdateTotalFeedbackInfoBuyerState(UpdateTotalFeedbackInfoBuyerStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractModelByUniqueIdentifierResponseMessage GetProcurementContractModelByUniqueIdentifier(GetProcurementContractModelByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetLotModelListByProcurementContractIdResponseMessage GetLotModelListByProcurementContractId(GetLotModelListByProcurementContractIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetMessageRecipientsConnectGetByIdResponseMessage GetMessageRecipientsConnectGetById(GetMessageRecipientsConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeResponseMessage GetInboxEnvelopeNonComplianceByPPIAndNonComplianceType(GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InitOpportunitiesDetailModelResponseMessage InitOpportunitiesDetailModel(InitOpportunitiesDetailModelRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierResponseMessage GetProcurementContractNonCompliancesByContractModificationUniqueIdentifier(GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDBuyerCatalogResponseMessage CUDBuyerCatalog(CUDBuyerCatalogRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractModificationGetByIdResponseMessage ProcurementContractModificationGetById(ProcurementContractModificationGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSide(GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureReplyGetByIdResponseMessage ProcedureReplyGetById(ProcedureReplyGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureAssessmentGetByUniqueIdentifierResponseMessage ProcedureAssessmentGetByUniqueIdentifier(ProcedureAssessmentGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessage AttestationDocumentsExternalIntegrationConnectGetById(AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    EAuctionSuppliersByLotGetByIdResponseMessage EAuctionSuppliersByLotGetById(EAuctionSuppliersByLotGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNumberOfProceduresInStateResponseMessage GetNumberOfProceduresInState(GetNumberOfProceduresInStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetByReplyAnalysisAndLotResponseMessage GetByReplyAnalysisAndLot(GetByReplyAnalysisAndLotRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerCatalogSupplierByLotGetByIdResponseMessage BuyerCatalogSupplierByLotGetById(BuyerCatalogSupplierByLotGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureReplyGetAllResponseMessage ProcedureReplyGetAll(ProcedureReplyGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage SupplierWarrantiesExternalIntegrationConnectGetById(SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InboxEnvelopeSearchResponseMessage InboxEnvelopeSearch(InboxEnvelopeSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage AnnualPurchasingPlanNABuyerDossierDelete(AnnualPurchasingPlanNABuyerDossierDeleteRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeAnalysisGetAllResponseMessage ComparativeAnalysisGetAll(ComparativeAnalysisGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDProcedureAssessmentResponseMessage CUDProcedureAssessment(CUDProcedureAssessmentRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDAttestationDocumentsExternalIntegrationConnectResponseMessage CUDAttestationDocumentsExternalIntegrationConnect(CUDAttestationDocumentsExternalIntegrationConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureRequestEnvelopeContentGetByIdResponseMessage ProcedureRequestEnvelopeContentGetById(ProcedureRequestEnvelopeContentGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ElementsOfTheOfferDocumentsGetByIdResponseMessage ElementsOfTheOfferDocumentsGetById(ElementsOfTheOfferDocumentsGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage GetRequestExternalIntegrationDataByAwardUniqueIdentifier(GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractUnsuspendBulkActionResponseMessage ProcurementContractUnsuspendBulkAction(ProcurementContractUnsuspendBulkActionRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetFinancialSettingsByRequestIdResponseMessage GetFinancialSettingsByRequestId(GetFinancialSettingsByRequestIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDAttestationDocumentHistoryItemResponseMessage CUDAttestationDocumentHistoryItem(CUDAttestationDocumentHistoryItemRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardSupplierReportModelListByAwardIdResponseMessage GetAwardSupplierReportModelListByAwardId(GetAwardSupplierReportModelListByAwardIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDProcedureInboxResponseMessage CUDProcedureInbox(CUDProcedureInboxRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage GetSuppliersLotsByCatalogUniqueIdentifier(GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    DeleteAccessListByPPIAndCompanyCodeResponseMessage DeleteAccessListByPPIAndCompanyCode(DeleteAccessListByPPIAndCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OpportunityDossierGetEventVersionByIdResponseMessage OpportunityDossierGetEventVersionById(OpportunityDossierGetEventVersionByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CreateTaskResponseMessage CreateTask(CreateTaskRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AssociatedBuyerDossierPAAReasonGetByIdResponseMessage AssociatedBuyerDossierPAAReasonGetById(AssociatedBuyerDossierPAAReasonGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CancelUserTasksResponseMessage CancelUserTasks(CancelUserTasksRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractModelByAwardUniqueIdentifierResponseMessage GetProcurementContractModelByAwardUniqueIdentifier(GetProcurementContractModelByAwardUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InternalCommentsGetByIdResponseMessage InternalCommentsGetById(InternalCommentsGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RemoveUserTaskDetailAttachmentsResponseMessage RemoveUserTaskDetailAttachments(RemoveUserTaskDetailAttachmentsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage GetOperationsSupportProposalByRequestUniqueIdentifier(GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDComparativeAnalysisResponseMessage CUDComparativeAnalysis(CUDComparativeAnalysisRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPartiesByPartyIdsResponseMessage GetPartiesByPartyIds(GetPartiesByPartyIdsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage CUDContractExecutionDocumentExternalIntegrationConnect(CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractModificationGetByUniqueIdentifierResponseMessage ProcurementContractModificationGetByUniqueIdentifier(ProcurementContractModificationGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OpeningPhaseByRequestUniqueIdentifierResponseMessage OpeningPhaseByRequestUniqueIdentifier(OpeningPhaseByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAmortizationPlanByPaymentIdResponseMessage GetAmortizationPlanByPaymentId(GetAmortizationPlanByPaymentIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDInternalCommentsResponseMessage CUDInternalComments(CUDInternalCommentsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistUserTaskAttachmentResponseMessage PersistUserTaskAttachment(PersistUserTaskAttachmentRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureReplySearchResponseMessage ProcedureReplySearch(ProcedureReplySearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerCatalogGetAllResponseMessage BuyerCatalogGetAll(BuyerCatalogGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeAnalysisSearchResponseMessage ComparativeAnalysisSearch(ComparativeAnalysisSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistProcedureRequestResponseMessage PersistProcedureRequest(PersistProcedureRequestRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPPIByLastUpdateDateAwardResponseMessage GetPPIByLastUpdateDateAward(GetPPIByLastUpdateDateAwardRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier(GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage GetContractsByRequestUniqueIdentifierAndSupplierCode(GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OrderGetByUniqueIdentifierResponseMessage OrderGetByUniqueIdentifier(OrderGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage ProcedureRequestGetLotsAndPricesByUniqueIdentifier(ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CompanySearchSalesContractResponseMessage CompanySearchSalesContract(CompanySearchSalesContractRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetIntegrationStatusResponseMessage GetIntegrationStatus(GetIntegrationStatusRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardQualificationItemsByReplyAnalysisResponseMessage GetAwardQualificationItemsByReplyAnalysis(GetAwardQualificationItemsByReplyAnalysisRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BulkIntegrateResponseMessage BulkIntegrate(BulkIntegrateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AddUserTaskCommentsResponseMessage AddUserTaskComments(AddUserTaskCommentsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInvitedPartiesByPPIResponseMessage GetInvitedPartiesByPPI(GetInvitedPartiesByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessage GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPI(GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAmortizationPlanByOriginalPaymentIdResponseMessage GetAmortizationPlanByOriginalPaymentId(GetAmortizationPlanByOriginalPaymentIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierEvaluationQuestActivateResponseMessage SupplierEvaluationQuestActivate(SupplierEvaluationQuestActivateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CopyMessageAttachmentsToReplyAnalysisResponseMessage CopyMessageAttachmentsToReplyAnalysis(CopyMessageAttachmentsToReplyAnalysisRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOptions4ComparativeAnalysisResponseMessage GetOptions4ComparativeAnalysis(GetOptions4ComparativeAnalysisRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierEvaluationQuestSearchResponseMessage SupplierEvaluationQuestSearch(SupplierEvaluationQuestSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ContractUserApprovalGetByIdResponseMessage ContractUserApprovalGetById(ContractUserApprovalGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    HasOpportunityDossierByBuyerPPIResponseMessage HasOpportunityDossierByBuyerPPI(HasOpportunityDossierByBuyerPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    HasContractInvoiceWithSameNumberResponseMessage HasContractInvoiceWithSameNumber(HasContractInvoiceWithSameNumberRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorParty(GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    EAuctionSuppliersByLotGetAllResponseMessage EAuctionSuppliersByLotGetAll(EAuctionSuppliersByLotGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAmendmentQuestionnaireTotalValueResponseMessage GetAmendmentQuestionnaireTotalValue(GetAmendmentQuestionnaireTotalValueRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPPIByBuyerDossierReferenceResponseMessage GetPPIByBuyerDossierReference(GetPPIByBuyerDossierReferenceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeAnalysisGetByIdResponseMessage ComparativeAnalysisGetById(ComparativeAnalysisGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDAssignationHistoryResponseMessage CUDAssignationHistory(CUDAssignationHistoryRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNotificationAreaUserTaskCountResponseMessage GetNotificationAreaUserTaskCount(GetNotificationAreaUserTaskCountRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractModificationGetAllResponseMessage ProcurementContractModificationGetAll(ProcurementContractModificationGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BubbleChartCountersByRequestUniqueIdentifierResponseMessage BubbleChartCountersByRequestUniqueIdentifier(BubbleChartCountersByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerCatalogActivateResponseMessage BuyerCatalogActivate(BuyerCatalogActivateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    NegotiationRequestGetByUniqueIdentifierResponseMessage NegotiationRequestGetByUniqueIdentifier(NegotiationRequestGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ChangeSalesContractStateAccordingToBuyerActionResponseMessage ChangeSalesContractStateAccordingToBuyerAction(ChangeSalesContractStateAccordingToBuyerActionRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardModelByUniqueIdentifierResponseMessage GetAwardModelByUniqueIdentifier(GetAwardModelByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage GetDeliveredItemsQuantitiesByProcurementContractId(GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RequestAmendmentGetByUniqueIdentifierResponseMessage RequestAmendmentGetByUniqueIdentifier(RequestAmendmentGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDDocumentSimpleExternalIntegrationConnectResponseMessage CUDDocumentSimpleExternalIntegrationConnect(CUDDocumentSimpleExternalIntegrationConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage GetProcurementContractModificationsApprovalDateByUniqueIdentifier(GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage GetReplyAnalysisForNegotiationByDossierUniqueIdentifier(GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetReplyAnalysisByRideUniqueIdentifierResponseMessage GetReplyAnalysisByRideUniqueIdentifier(GetReplyAnalysisByRideUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNegotiationRequestByUniqueIdentifierResponseMessage GetNegotiationRequestByUniqueIdentifier(GetNegotiationRequestByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerCompanyCodeFromContractInvoiceByIdResponseMessage GetBuyerCompanyCodeFromContractInvoiceById(GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistOpportunityDossierResponseMessage PersistOpportunityDossier(PersistOpportunityDossierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistBuyerDossierResponseMessage PersistBuyerDossier(PersistBuyerDossierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDSalesContractResponseMessage CUDSalesContract(CUDSalesContractRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractGetByIdResponseMessage ProcurementContractGetById(ProcurementContractGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AwardSearchResponseMessage AwardSearch(AwardSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs(UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardConnectJuryObjectGetByIdResponseMessage GetAwardConnectJuryObjectGetById(GetAwardConnectJuryObjectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage GetProcedureInboxByUniqueIdentifierWithNoLock(GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerDossierGetAllResponseMessage BuyerDossierGetAll(BuyerDossierGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    LocationObjectConnectGetAllResponseMessage LocationObjectConnectGetAll(LocationObjectConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDGetAwardConnectResponseMessage CUDGetAwardConnect(CUDGetAwardConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAprovingUserByAwardResponseMessage GetAprovingUserByAward(GetAprovingUserByAwardRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessage GetProcedureInterestedListToPublishFromPreviousPhase(GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifier(GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetExternalProposalUnderCreationResponseMessage GetExternalProposalUnderCreation(GetExternalProposalUnderCreationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardSupplierReportByContractIdentifierResponseMessage GetAwardSupplierReportByContractIdentifier(GetAwardSupplierReportByContractIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOpportunityDossierCounterByCompanyCodeResponseMessage GetOpportunityDossierCounterByCompanyCode(GetOpportunityDossierCounterByCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetExecutionDocumentsTagsBySalesContractUniqueIdentifierResponseMessage GetExecutionDocumentsTagsBySalesContractUniqueIdentifier(GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerDossiersToRelateWithAPPsResponseMessage GetBuyerDossiersToRelateWithAPPs(GetBuyerDossiersToRelateWithAPPsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractGetByUniqueIdentifierResponseMessage ProcurementContractGetByUniqueIdentifier(ProcurementContractGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage ContractSupplierBankInformationGetByUniqueIdentifier(ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierEvaluationQuestLocationExistsResponseMessage SupplierEvaluationQuestLocationExists(SupplierEvaluationQuestLocationExistsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ReplyAnalysisQuickPreviewSearchResponseMessage ReplyAnalysisQuickPreviewSearch(ReplyAnalysisQuickPreviewSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessage CalculateProcedureReplyBuyerStateWithTotalFeedbackInfo(CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinancialSettingsExternalIntegrationConnectGetAllResponseMessage FinancialSettingsExternalIntegrationConnectGetAll(FinancialSettingsExternalIntegrationConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetEvaluationConfigModelByRequestIdResponseMessage GetEvaluationConfigModelByRequestId(GetEvaluationConfigModelByRequestIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    IsValidAwardSuppliersResponseMessage IsValidAwardSuppliers(IsValidAwardSuppliersRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierWarrantiesGetByIdResponseMessage SupplierWarrantiesGetById(SupplierWarrantiesGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDAmortizationPlanExternalIntegrationConnectResponseMessage CUDAmortizationPlanExternalIntegrationConnect(CUDAmortizationPlanExternalIntegrationConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InitUserTaskFrequencyEditModelResponseMessage InitUserTaskFrequencyEditModel(InitUserTaskFrequencyEditModelRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRidesByBudgetUniqueIdentifierResponseMessage GetRidesByBudgetUniqueIdentifier(GetRidesByBudgetUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage UpdateContractInvoicesStateByContractUniqueIdentifierAndSide(UpdateContractInvoicesStateByContractUniqueIdentifierAndSideRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerDossierSearchResponseMessage BuyerDossierSearch(BuyerDossierSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractUserAttributeGetAllResponseMessage ProcurementContractUserAttributeGetAll(ProcurementContractUserAttributeGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifier(FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeEvaluationGetByIdResponseMessage ComparativeEvaluationGetById(ComparativeEvaluationGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureRequestGetByUniqueIdentifierResponseMessage ProcedureRequestGetByUniqueIdentifier(ProcedureRequestGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinancialSettingsGetByProcedureRequestIdResponseMessage FinancialSettingsGetByProcedureRequestId(FinancialSettingsGetByProcedureRequestIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOpportunityDossierNotSystemWithInterestResponseMessage GetOpportunityDossierNotSystemWithInterest(GetOpportunityDossierNotSystemWithInterestRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetEvaluationSheetsByPPIResponseMessage GetEvaluationSheetsByPPI(GetEvaluationSheetsByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDBuyerCatalogSupplierByLotResponseMessage CUDBuyerCatalogSupplierByLot(CUDBuyerCatalogSupplierByLotRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OpportunityDossierWorkspaceSearchResponseMessage OpportunityDossierWorkspaceSearch(OpportunityDossierWorkspaceSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInboxEnvelopesCountByReplyIdentifierResponseMessage GetInboxEnvelopesCountByReplyIdentifier(GetInboxEnvelopesCountByReplyIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage AttestationDocumentHistoryItemGetByUniqueIdentifier(AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierEvaluationIndexedSearchResponseMessage SupplierEvaluationIndexedSearch(SupplierEvaluationIndexedSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestPublicContractDocumentsDocumentModelResponseMessage GetRequestPublicContractDocumentsDocumentModel(GetRequestPublicContractDocumentsDocumentModelRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetComparativeAnalysisByOwnerAndStateToExportResponseMessage GetComparativeAnalysisByOwnerAndStateToExport(GetComparativeAnalysisByOwnerAndStateToExportRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInboxEnvelopeByAwardQualificationItemIdResponseMessage GetInboxEnvelopeByAwardQualificationItemId(GetInboxEnvelopeByAwardQualificationItemIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage GetAwardedSuppliersAndContractsByRequestUniqueIdentifier(GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerDossierChildrenResponseMessage GetBuyerDossierChildren(GetBuyerDossierChildrenRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestCancelationReasonResponseMessage GetProcedureRequestCancelationReason(GetProcedureRequestCancelationReasonRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeEvaluationSearchResponseMessage ComparativeEvaluationSearch(ComparativeEvaluationSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractGetByIdResponseMessage SalesContractGetById(SalesContractGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardQualificationItemsByAwardIdResponseMessage GetAwardQualificationItemsByAwardId(GetAwardQualificationItemsByAwardIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateAwardQualificationStateResponseMessage UpdateAwardQualificationState(UpdateAwardQualificationStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CreateUpdateAmortizationPlanResponseMessage CreateUpdateAmortizationPlan(CreateUpdateAmortizationPlanRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage AnnualPurchasingPlanNABuyerDossierDeleteRelation(AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    IntegrationDocumentsGetByIdResponseMessage IntegrationDocumentsGetById(IntegrationDocumentsGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestAmendmentDetailSentenceCodeResponseMessage GetRequestAmendmentDetailSentenceCode(GetRequestAmendmentDetailSentenceCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNotesByAwardQualificationItemIdResponseMessage GetNotesByAwardQualificationItemId(GetNotesByAwardQualificationItemIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractSearchResponseMessage SalesContractSearch(SalesContractSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractReplyReferenceResponseMessage GetProcurementContractReplyReference(GetProcurementContractReplyReferenceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDCompanyGroupForReplyResponseMessage CUDCompanyGroupForReply(CUDCompanyGroupForReplyRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractBuyerDossierWidgetResponseMessage ProcurementContractBuyerDossierWidget(ProcurementContractBuyerDossierWidgetRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ERPIntegrationResponseMessage ERPIntegration(ERPIntegrationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractChangeStatusResponseMessage SalesContractChangeStatus(SalesContractChangeStatusRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AccountCompanySalesContractSearchResponseMessage AccountCompanySalesContractSearch(AccountCompanySalesContractSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportAwardInfoByRequestUniqueIdentifier(GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDSalesContractNonComplianceResponseMessage CUDSalesContractNonCompliance(CUDSalesContractNonComplianceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDUserTaskHistoryEntryResponseMessage CUDUserTaskHistoryEntry(CUDUserTaskHistoryEntryRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail(GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessage GetCompanyNameOfBuyerDossierManagingAuthorityParty(GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ContractInvoiceGetByIdResponseMessage ContractInvoiceGetById(ContractInvoiceGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InitChangeRequestAmendmentSettingsResponseMessage InitChangeRequestAmendmentSettings(InitChangeRequestAmendmentSettingsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeEvaluationGetByUniqueIdentifierResponseMessage ComparativeEvaluationGetByUniqueIdentifier(ComparativeEvaluationGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OpeningPhaseConfigGetByIdResponseMessage OpeningPhaseConfigGetById(OpeningPhaseConfigGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessage GetProcedureRequestByReferenceAndCompanyNotCanceled(GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDUserConnectResponseMessage CUDUserConnect(CUDUserConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InitProcessManagementModelResponseMessage InitProcessManagementModel(InitProcessManagementModelRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDContractDetailPreviousScopeResponseMessage CUDContractDetailPreviousScope(CUDContractDetailPreviousScopeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierEvaluationDeactivateResponseMessage SupplierEvaluationDeactivate(SupplierEvaluationDeactivateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetDocumentUIByFileIdResponseMessage GetDocumentUIByFileId(GetDocumentUIByFileIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    NegotiationReplyGetAllResponseMessage NegotiationReplyGetAll(NegotiationReplyGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ConnectProcedureGetByIdResponseMessage ConnectProcedureGetById(ConnectProcedureGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDProcedureRequestConnectResponseMessage CUDProcedureRequestConnect(CUDProcedureRequestConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDContractUserApprovalResponseMessage CUDContractUserApproval(CUDContractUserApprovalRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerCatalogGetByUniqueIdentifierResponseMessage BuyerCatalogGetByUniqueIdentifier(BuyerCatalogGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestByUniqueIdentifierResponseMessage GetProcedureRequestByUniqueIdentifier(GetProcedureRequestByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ReplyAnalysisGetByUniqueIdentifierResponseMessage ReplyAnalysisGetByUniqueIdentifier(ReplyAnalysisGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerDossierByPPIResponseMessage BuyerDossierByPPI(BuyerDossierByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRoundNumberByBuyerAndRequestResponseMessage GetRoundNumberByBuyerAndRequest(GetRoundNumberByBuyerAndRequestRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDOrderResponseMessage CUDOrder(CUDOrderRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ContractDetailPreviousScopeGetByIdResponseMessage ContractDetailPreviousScopeGetById(ContractDetailPreviousScopeGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetLotsbyIdentifiersResponseMessage GetLotsbyIdentifiers(GetLotsbyIdentifiersRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage GetPartiesForQualificationByRequestUniqueIdentifier(GetPartiesForQualificationByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistProcessInstanceResponseMessage PersistProcessInstance(PersistProcessInstanceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetExecutionDocumentsBySalesContractUniqueIdentifierResponseMessage GetExecutionDocumentsBySalesContractUniqueIdentifier(GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    DocumentSimpleExternalIntegrationConnectGetAllResponseMessage DocumentSimpleExternalIntegrationConnectGetAll(DocumentSimpleExternalIntegrationConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    NotifyCompanyForNegotiationRequestResponseMessage NotifyCompanyForNegotiationRequest(NotifyCompanyForNegotiationRequestRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureReplyGetByUniqueIdentifierResponseMessage ProcedureReplyGetByUniqueIdentifier(ProcedureReplyGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractConnectGetAllResponseMessage GetProcurementContractConnectGetAll(GetProcurementContractConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AddUserTaskDetailAttachmentsResponseMessage AddUserTaskDetailAttachments(AddUserTaskDetailAttachmentsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ReplyAnalysisGetAllResponseMessage ReplyAnalysisGetAll(ReplyAnalysisGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetSuppliersByCatalogUniqueIdentifierResponseMessage GetSuppliersByCatalogUniqueIdentifier(GetSuppliersByCatalogUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerDossierNameAndReferenceByIdResponseMessage GetBuyerDossierNameAndReferenceById(GetBuyerDossierNameAndReferenceByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractUserAttributeGetAllResponseMessage SalesContractUserAttributeGetAll(SalesContractUserAttributeGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetUserTaskByObjectKeyResponseMessage GetUserTaskByObjectKey(GetUserTaskByObjectKeyRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetUserTaskStateByIdResponseMessage GetUserTaskStateById(GetUserTaskStateByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureQuestionItemConnectGetByIdResponseMessage ProcedureQuestionItemConnectGetById(ProcedureQuestionItemConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInboxEnvelopesByReplyIdentifierResponseMessage GetInboxEnvelopesByReplyIdentifier(GetInboxEnvelopesByReplyIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PlannedAcquisitionsDeleteAllResponseMessage PlannedAcquisitionsDeleteAll(PlannedAcquisitionsDeleteAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    IncrementVersionNumberResponseMessage IncrementVersionNumber(IncrementVersionNumberRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetCalendarToMonthResponseMessage GetCalendarToMonth(GetCalendarToMonthRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetContractNoticeInfoDetailByBuyerPPIResponseMessage GetContractNoticeInfoDetailByBuyerPPI(GetContractNoticeInfoDetailByBuyerPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    NegotiationReplyByRepliesUniqueIdentifiersResponseMessage NegotiationReplyByRepliesUniqueIdentifiers(NegotiationReplyByRepliesUniqueIdentifiersRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardConnectJuryObjectGetAllResponseMessage GetAwardConnectJuryObjectGetAll(GetAwardConnectJuryObjectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    NegotiationReplySearchResponseMessage NegotiationReplySearch(NegotiationReplySearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureInboxGetByIdResponseMessage ProcedureInboxGetById(ProcedureInboxGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage GetRequestExternalIntegrationDataByAmendmentUniqueIndentifier(GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CloseUserTasksResponseMessage CloseUserTasks(CloseUserTasksRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail(GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractByOpportunityDossierResponseMessage SalesContractByOpportunityDossier(SalesContractByOpportunityDossierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetSuppliersListByDossierUniqueIdentifierResponseMessage GetSuppliersListByDossierUniqueIdentifier(GetSuppliersListByDossierUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNegotiationRequestsByPPIResponseMessage GetNegotiationRequestsByPPI(GetNegotiationRequestsByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDGetAwardConnectJuryObjectResponseMessage CUDGetAwardConnectJuryObject(CUDGetAwardConnectJuryObjectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage AttestationDocumentsExternalIntegrationConnectGetAll(AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestContractDocumentsDocumentModelResponseMessage GetRequestContractDocumentsDocumentModel(GetRequestContractDocumentsDocumentModelRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AddUserTaskAttachmentsResponseMessage AddUserTaskAttachments(AddUserTaskAttachmentsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetFinancialDocumentByDataReferenceAndSupplierResponseMessage GetFinancialDocumentByDataReferenceAndSupplier(GetFinancialDocumentByDataReferenceAndSupplierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDSupplierConnectResponseMessage CUDSupplierConnect(CUDSupplierConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDBuyerDossierResponseMessage CUDBuyerDossier(CUDBuyerDossierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetReplyAnalysisModelListByLotIdentifierResponseMessage GetReplyAnalysisModelListByLotIdentifier(GetReplyAnalysisModelListByLotIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PartyGetByIdResponseMessage PartyGetById(PartyGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    HasOpportunityDossierByContractNoticeResponseMessage HasOpportunityDossierByContractNotice(HasOpportunityDossierByContractNoticeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ReplyAnalysisSearchResponseMessage ReplyAnalysisSearch(ReplyAnalysisSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PartySearchByNameResponseMessage PartySearchByName(PartySearchByNameRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifier(GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessage GetProcurementContractNonCompliancesByContractUniqueIdentifier(GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistFinancialDocumentResponseMessage PersistFinancialDocument(PersistFinancialDocumentRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDGetAwardConnectLotObjectResponseMessage CUDGetAwardConnectLotObject(CUDGetAwardConnectLotObjectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AttestationDocumentHistoryItemGetByIdResponseMessage AttestationDocumentHistoryItemGetById(AttestationDocumentHistoryItemGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessage GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier(GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PlanedAcquisitionsTotalRowsResponseMessage PlanedAcquisitionsTotalRows(PlanedAcquisitionsTotalRowsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeAnalysisGetLinesContainerByIdResponseMessage ComparativeAnalysisGetLinesContainerById(ComparativeAnalysisGetLinesContainerByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDSupplierEvaluationQuestResponseMessage CUDSupplierEvaluationQuest(CUDSupplierEvaluationQuestRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureStatesByPPIResponseMessage GetProcedureStatesByPPI(GetProcedureStatesByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDComparativeEvaluationResponseMessage CUDComparativeEvaluation(CUDComparativeEvaluationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage ContractExecutionDocumentExternalIntegrationConnectGetById(ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage UserTaskGetUserTaskByUserRefAndTaskStateCount(UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureQuestionItemConnectGetAllResponseMessage ProcedureQuestionItemConnectGetAll(ProcedureQuestionItemConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UserTaskChangePerformerCommentsResponseMessage UserTaskChangePerformerComments(UserTaskChangePerformerCommentsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage GetUnaplliedProcurementContractModificationsContractUniqueIdentifier(GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureRequestGetRequestScheduleResponseMessage ProcedureRequestGetRequestSchedule(ProcedureRequestGetRequestScheduleRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardsFinishedByRequestUniqueIdentifierResponseMessage GetAwardsFinishedByRequestUniqueIdentifier(GetAwardsFinishedByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureInboxByUniqueIdentifierResponseMessage GetProcedureInboxByUniqueIdentifier(GetProcedureInboxByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestByReplyUniqueIdentifierResponseMessage GetProcedureRequestByReplyUniqueIdentifier(GetProcedureRequestByReplyUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierEvaluationSearchResponseMessage SupplierEvaluationSearch(SupplierEvaluationSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBusinessItemLinesBySalesContractIdResponseMessage GetBusinessItemLinesBySalesContractId(GetBusinessItemLinesBySalesContractIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ReplyAnalysisIndexedSearchResponseMessage ReplyAnalysisIndexedSearch(ReplyAnalysisIndexedSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistAwardQualificationItemNonComplianceResponseMessage PersistAwardQualificationItemNonCompliance(PersistAwardQualificationItemNonComplianceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InitUserTaskManagementModelResponseMessage InitUserTaskManagementModel(InitUserTaskManagementModelRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PlannedNAAcquisitionsTotalRowsResponseMessage PlannedNAAcquisitionsTotalRows(PlannedNAAcquisitionsTotalRowsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestReferenceByUniqueIdentifierResponseMessage GetProcedureRequestReferenceByUniqueIdentifier(GetProcedureRequestReferenceByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDQuestionItemsResponseMessage CUDQuestionItems(CUDQuestionItemsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerDossierGetDocumentsSentRecipientResponseMessage BuyerDossierGetDocumentsSentRecipient(BuyerDossierGetDocumentsSentRecipientRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierWarrantiesGetAllResponseMessage SupplierWarrantiesGetAll(SupplierWarrantiesGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcessInstanceSearchResponseMessage ProcessInstanceSearch(ProcessInstanceSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage GetOpportunityDossierStateByReplyUniqueIdentifier(GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetMessageRecipientsConnectGetAllResponseMessage GetMessageRecipientsConnectGetAll(GetMessageRecipientsConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDUserTaskCommentResponseMessage CUDUserTaskComment(CUDUserTaskCommentRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage GetSalesContractNonCompliancesByContractUniqueIdentifier(GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode(GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    NegotiationRequestGetAllResponseMessage NegotiationRequestGetAll(NegotiationRequestGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetActiveProcurementContractModificationResponseMessage GetActiveProcurementContractModification(GetActiveProcurementContractModificationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestModelByUniqueIdentifierResponseMessage GetRequestModelByUniqueIdentifier(GetRequestModelByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInboxEnvelopesByReplyIdentifierLightResponseMessage GetInboxEnvelopesByReplyIdentifierLight(GetInboxEnvelopesByReplyIdentifierLightRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifier(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RepliesListBuyerWorkAreaResponseMessage RepliesListBuyerWorkArea(RepliesListBuyerWorkAreaRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetObjectionMessagesByAwardUniqueIdentifierResponseMessage GetObjectionMessagesByAwardUniqueIdentifier(GetObjectionMessagesByAwardUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetFinancialSettingsByAmendmentIdResponseMessage GetFinancialSettingsByAmendmentId(GetFinancialSettingsByAmendmentIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage GetAllOpportunityDossierByContractNoticeUniqueidentifier(GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetail(GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractModificationsByContractUniqueIdentifierResponseMessage GetProcurementContractModificationsByContractUniqueIdentifier(GetProcurementContractModificationsByContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestLotByIdentifierFirstOrDefaultResponseMessage GetProcedureRequestLotByIdentifierFirstOrDefault(GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractConnectGetByIdResponseMessage GetProcurementContractConnectGetById(GetProcurementContractConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetCalendarResponseMessage GetCalendar(GetCalendarRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    TasksQuickPreviewResponseMessage TasksQuickPreview(TasksQuickPreviewRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardQualificationItemByReplyAnalysisAndLotResponseMessage GetAwardQualificationItemByReplyAnalysisAndLot(GetAwardQualificationItemByReplyAnalysisAndLotRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDReplyEnvelopeResponseMessage CUDReplyEnvelope(CUDReplyEnvelopeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ReplyEnvelopeItemDocIdByLotCodesResponseMessage ReplyEnvelopeItemDocIdByLotCodes(ReplyEnvelopeItemDocIdByLotCodesRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractGetByPaymentNoteReferenceResponseMessage SalesContractGetByPaymentNoteReference(SalesContractGetByPaymentNoteReferenceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AssignationHistoryItemGetByIdResponseMessage AssignationHistoryItemGetById(AssignationHistoryItemGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerDossierGetByIdResponseMessage BuyerDossierGetById(BuyerDossierGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage AmortizationPlanExternalIntegrationConnectGetById(AmortizationPlanExternalIntegrationConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetAwardsByRequestUniqueIdentifierForWorkspaceDetail(GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardConnectLotLineObjectGetByIdResponseMessage GetAwardConnectLotLineObjectGetById(GetAwardConnectLotLineObjectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    LocationObjectConnectGetByIdResponseMessage LocationObjectConnectGetById(LocationObjectConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPartiesByUniqueIdentifiersResponseMessage GetPartiesByUniqueIdentifiers(GetPartiesByUniqueIdentifiersRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDUserTaskResponseMessage CUDUserTask(CUDUserTaskRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerCatalogIndexedSearchResponseMessage BuyerCatalogIndexedSearch(BuyerCatalogIndexedSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RequestAmendmentIndexedSearchResponseMessage RequestAmendmentIndexedSearch(RequestAmendmentIndexedSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDProcurementContractModificationResponseMessage CUDProcurementContractModification(CUDProcurementContractModificationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAvailableBuyerCatalogLotsByRequestResponseMessage GetAvailableBuyerCatalogLotsByRequest(GetAvailableBuyerCatalogLotsByRequestRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetCompaniesGroupForReplyByReplyAnalysisResponseMessage GetCompaniesGroupForReplyByReplyAnalysis(GetCompaniesGroupForReplyByReplyAnalysisRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AmortizationPlanGetByIdResponseMessage AmortizationPlanGetById(AmortizationPlanGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage AssociatedContractsSimpleExternalIntegrationConnectGetAll(AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOpenProtocolReportByPPIAndStateResponseMessage GetOpenProtocolReportByPPIAndState(GetOpenProtocolReportByPPIAndStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardSupplierReportsResponseMessage GetAwardSupplierReports(GetAwardSupplierReportsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessage GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifier(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UserTaskWithBusinessTypeAndStateClosedResponseMessage UserTaskWithBusinessTypeAndStateClosed(UserTaskWithBusinessTypeAndStateClosedRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AwardGetByUniqueIdentifierResponseMessage AwardGetByUniqueIdentifier(AwardGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetCanCancelContractInvoiceResponseMessage GetCanCancelContractInvoice(GetCanCancelContractInvoiceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerCatalogSearchResponseMessage BuyerCatalogSearch(BuyerCatalogSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ContractDocumentGetByIdResponseMessage ContractDocumentGetById(ContractDocumentGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InitUserTaskEditModelResponseMessage InitUserTaskEditModel(InitUserTaskEditModelRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UserConnectGetAllResponseMessage UserConnectGetAll(UserConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierConnectGetByIdResponseMessage SupplierConnectGetById(SupplierConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractIntegrationSearchResponseMessage SalesContractIntegrationSearch(SalesContractIntegrationSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifier(GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage GetBuyerDossiersToRelateWithAPPsTotalRows(GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractsGetByVATReferenceResponseMessage SalesContractsGetByVATReference(SalesContractsGetByVATReferenceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestByPPIAndUniqueNameResponseMessage GetProcedureRequestByPPIAndUniqueName(GetProcedureRequestByPPIAndUniqueNameRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessage GetComparativeAnalysisByBudgetUniqueIdentifier(GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierWarrantiesGetByUniqueIdentifierResponseMessage SupplierWarrantiesGetByUniqueIdentifier(SupplierWarrantiesGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ExistsRequestByPPIAndUniqueNameResponseMessage ExistsRequestByPPIAndUniqueName(ExistsRequestByPPIAndUniqueNameRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessage CheckIfReplyAnalysisHasAttachmentsAddedByBuyer(CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistUserTaskCommentResponseMessage PersistUserTaskComment(PersistUserTaskCommentRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessage GetCurrentProcurementContractModelByAwardUniqueIdentifier(GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetExecutionPlansByExecutionPlanStateResponseMessage GetExecutionPlansByExecutionPlanState(GetExecutionPlansByExecutionPlanStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestsByBuyerDossierResponseMessage GetRequestsByBuyerDossier(GetRequestsByBuyerDossierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInterestedInvitedRepliedSuppliersResponseMessage GetInterestedInvitedRepliedSuppliers(GetInterestedInvitedRepliedSuppliersRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RequestAmendmentGetByIdResponseMessage RequestAmendmentGetById(RequestAmendmentGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    DeleteProcurementContractModificationDetailContractAttachmentResponseMessage DeleteProcurementContractModificationDetailContractAttachment(DeleteProcurementContractModificationDetailContractAttachmentRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBusinessItemLinesByProcurementContractIdResponseMessage GetBusinessItemLinesByProcurementContractId(GetBusinessItemLinesByProcurementContractIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    WarrantyPurposeGetAllResponseMessage WarrantyPurposeGetAll(WarrantyPurposeGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAmendmentContractDocumentsDocumentModelResponseMessage GetAmendmentContractDocumentsDocumentModel(GetAmendmentContractDocumentsDocumentModelRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    WarrantyModificationGetByIdResponseMessage WarrantyModificationGetById(WarrantyModificationGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    DocumentGroupDetailSearch4WidgetResponseMessage DocumentGroupDetailSearch4Widget(DocumentGroupDetailSearch4WidgetRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    WarrantyDocumentGetByIdResponseMessage WarrantyDocumentGetById(WarrantyDocumentGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UserTaskIsCanceledAndDiscardedResponseMessage UserTaskIsCanceledAndDiscarded(UserTaskIsCanceledAndDiscardedRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDSupplierEvaluationResponseMessage CUDSupplierEvaluation(CUDSupplierEvaluationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPartyByUniqueIdentifierResponseMessage GetPartyByUniqueIdentifier(GetPartyByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDProcedureReplyResponseMessage CUDProcedureReply(CUDProcedureReplyRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerDossierChildrenRelatedResponseMessage GetBuyerDossierChildrenRelated(GetBuyerDossierChildrenRelatedRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessage GetNegotiationRequestSummaryDataByUniqueIdentifier(GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RepliesListGetNegotiationsRoundsResponseMessage RepliesListGetNegotiationsRounds(RepliesListGetNegotiationsRoundsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage Top6GetOpportunityDossierCounterByCompanyCode(Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardQualificationItemOwnerCompanyCodeResponseMessage GetAwardQualificationItemOwnerCompanyCode(GetAwardQualificationItemOwnerCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessage UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSide(UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PaymentsBalanceGetByIdResponseMessage PaymentsBalanceGetById(PaymentsBalanceGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage GetComparativeEvaluationsSelectedToAwardByEvaluationSheet(GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDProcedureQuestionItemConnectResponseMessage CUDProcedureQuestionItemConnect(CUDProcedureQuestionItemConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeAnalysisGetByUniqueIdentifierResponseMessage ComparativeAnalysisGetByUniqueIdentifier(ComparativeAnalysisGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    StartBpmnProcessResponseMessage StartBpmnProcess(StartBpmnProcessRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDAttestationDocumentHistoryResponseMessage CUDAttestationDocumentHistory(CUDAttestationDocumentHistoryRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDSaveProcurementContratModificationPreviousScopeResponseMessage CUDSaveProcurementContratModificationPreviousScope(CUDSaveProcurementContratModificationPreviousScopeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistReplyAssessmentResponseMessage PersistReplyAssessment(PersistReplyAssessmentRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureRequestGetByIdResponseMessage ProcedureRequestGetById(ProcedureRequestGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifier(GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier(GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifier(CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateAwardQualificationStateByAwardIdResponseMessage UpdateAwardQualificationStateByAwardId(UpdateAwardQualificationStateByAwardIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetUnaplliedSalesContractModificationByContractUniqueIdentifierResponseMessage GetUnaplliedSalesContractModificationByContractUniqueIdentifier(GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetMessageConnectGetByIdResponseMessage GetMessageConnectGetById(GetMessageConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail(GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifier(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestDateModelByRequestUniqueIdentifierResponseMessage GetRequestDateModelByRequestUniqueIdentifier(GetRequestDateModelByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    NegotiationReplyGetByIdResponseMessage NegotiationReplyGetById(NegotiationReplyGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerCatalogSupplierByLotGetAllResponseMessage BuyerCatalogSupplierByLotGetAll(BuyerCatalogSupplierByLotGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractGetAllResponseMessage ProcurementContractGetAll(ProcurementContractGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage ResponsibleForPaymentAuthorizationGetByUniqueIdentifier(ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetByUniqueIdentifierResponseMessage GetByUniqueIdentifier(GetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetFinalReportByAwardIdResponseMessage GetFinalReportByAwardId(GetFinalReportByAwardIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    LogIncompleteOfferResponseMessage LogIncompleteOffer(LogIncompleteOfferRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCode(GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OrderGetAllResponseMessage OrderGetAll(OrderGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractBulkActionResponseMessage ProcurementContractBulkAction(ProcurementContractBulkActionRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    EvaluationConfigItemGetByIdResponseMessage EvaluationConfigItemGetById(EvaluationConfigItemGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerDossierLastModifiedObjectsResponseMessage BuyerDossierLastModifiedObjects(BuyerDossierLastModifiedObjectsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureRequestGetAllResponseMessage ProcedureRequestGetAll(ProcedureRequestGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InitUserTaskManagementBulkActionModelResponseMessage InitUserTaskManagementBulkActionModel(InitUserTaskManagementBulkActionModelRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    NegotiationRequestGetByIdResponseMessage NegotiationRequestGetById(NegotiationRequestGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistSalesContractResponseMessage PersistSalesContract(PersistSalesContractRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerCatalogByCompanyCodeResponseMessage GetBuyerCatalogByCompanyCode(GetBuyerCatalogByCompanyCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDOpportunityDossierResponseMessage CUDOpportunityDossier(CUDOpportunityDossierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractsGetByCompanyCodeReferenceResponseMessage SalesContractsGetByCompanyCodeReference(SalesContractsGetByCompanyCodeReferenceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage SelectPeriodAdministrativeDocumentTemplateActivate(SelectPeriodAdministrativeDocumentTemplateActivateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetLotModelListByRequestIdResponseMessage GetLotModelListByRequestId(GetLotModelListByRequestIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestAmendmentModelByUniqueIdentifierResponseMessage GetRequestAmendmentModelByUniqueIdentifier(GetRequestAmendmentModelByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPartyOwnerModelByPartyIdResponseMessage GetPartyOwnerModelByPartyId(GetPartyOwnerModelByPartyIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OpportunityDossierByPPIResponseMessage OpportunityDossierByPPI(OpportunityDossierByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage CUDContractSupplierBankInformationExternalIntegrationConnect(CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage AssociatedContractsSimpleExternalIntegrationConnectGetById(AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerDossierGetByUniqueIdentifierResponseMessage BuyerDossierGetByUniqueIdentifier(BuyerDossierGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage GetWarrantiesByContractUniqueIdentifierAndSide(GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CatalogSupplierDataGetByIdResponseMessage CatalogSupplierDataGetById(CatalogSupplierDataGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateBuyerDossiersAppIdResponseMessage UpdateBuyerDossiersAppId(UpdateBuyerDossiersAppIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDEvaluationSheetResponseMessage CUDEvaluationSheet(CUDEvaluationSheetRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateIntegrationDocumentStateAndSentDateResponseMessage UpdateIntegrationDocumentStateAndSentDate(UpdateIntegrationDocumentStateAndSentDateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RequestAmendmentGetAllResponseMessage RequestAmendmentGetAll(RequestAmendmentGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage ProcurementContractModificationGetContractModificationForTerminateContract(ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAvailableEnvelopeConfigListForPhaseResponseMessage GetAvailableEnvelopeConfigListForPhase(GetAvailableEnvelopeConfigListForPhaseRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CompanyGroupForReplyGetAllResponseMessage CompanyGroupForReplyGetAll(CompanyGroupForReplyGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractSearchResponseMessage ProcurementContractSearch(ProcurementContractSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestContractDocumentsByRequestIDResponseMessage GetRequestContractDocumentsByRequestID(GetRequestContractDocumentsByRequestIDRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    WarrantyPurposeGetByUniqueIdentifierResponseMessage WarrantyPurposeGetByUniqueIdentifier(WarrantyPurposeGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage GetAllOpportunityDossierAndRequestsFromABuyerDossier(GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ElementsOfTheOfferDocumentsGetAllResponseMessage ElementsOfTheOfferDocumentsGetAll(ElementsOfTheOfferDocumentsGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNoticeTypeMappingModelByProcedureTypeResponseMessage GetNoticeTypeMappingModelByProcedureType(GetNoticeTypeMappingModelByProcedureTypeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage ContractExecutionDocumentExternalIntegrationConnectGetAll(ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage UpdateAwardQualificationStateByAwardIdWithoutLots(UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OrderSearchResponseMessage OrderSearch(OrderSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureRequestGetScreenConfigurationNameResponseMessage ProcedureRequestGetScreenConfigurationName(ProcedureRequestGetScreenConfigurationNameRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureRequestSearchResponseMessage ProcedureRequestSearch(ProcedureRequestSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ReplyEnvelopeItemDocIdByLotCodeResponseMessage ReplyEnvelopeItemDocIdByLotCode(ReplyEnvelopeItemDocIdByLotCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage GetLastContractModificationByContractUniqueIdentifierAndModificationType(GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage GetNegotiationRequestsByBuyerDossierUniqueIdentifier(GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage GetReplyAnalysisByPPIAndRequestUniqueIdentifier(GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistUserTaskHistoryEntryResponseMessage PersistUserTaskHistoryEntry(PersistUserTaskHistoryEntryRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardsDocumentListResponseMessage GetAwardsDocumentList(GetAwardsDocumentListRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    StartWorkflowInstanceResponseMessage StartWorkflowInstance(StartWorkflowInstanceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RequestAmendmentGetRequestScheduleResponseMessage RequestAmendmentGetRequestSchedule(RequestAmendmentGetRequestScheduleRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateContractNoticeRefsForPPIResponseMessage UpdateContractNoticeRefsForPPI(UpdateContractNoticeRefsForPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetReplyAnalysisModelListByRequestUniqueIdentifierResponseMessage GetReplyAnalysisModelListByRequestUniqueIdentifier(GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetUserTasksByDateResponseMessage GetUserTasksByDate(GetUserTasksByDateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem(GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDAmortizationPlanResponseMessage CUDAmortizationPlan(CUDAmortizationPlanRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistProcedureReplyResponseMessage PersistProcedureReply(PersistProcedureReplyRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage GetContractInvoicesByContractUniqueIdentifierAndSide(GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    LotGetByIdResponseMessage LotGetById(LotGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistProcurementContractModificationDetailResponseMessage PersistProcurementContractModificationDetail(PersistProcurementContractModificationDetailRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ReplyEnvelopeCheckEncryptionStatusResponseMessage ReplyEnvelopeCheckEncryptionStatus(ReplyEnvelopeCheckEncryptionStatusRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage GetBuyerCompanyCodeFromSupplierWarrantiesById(GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InitOrderManagementModelResponseMessage InitOrderManagementModel(InitOrderManagementModelRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestByBuyerDossierUniqueIdentifier(GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetCountByReferencePrefixResponseMessage GetCountByReferencePrefix(GetCountByReferencePrefixRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcurementContractModelByIdResponseMessage GetProcurementContractModelById(GetProcurementContractModelByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeAnalysisIndexedSearchResponseMessage ComparativeAnalysisIndexedSearch(ComparativeAnalysisIndexedSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage GetProcedureRequestsReferenceAndPublishingDateByPPI(GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ConnectProcedureGetAllResponseMessage ConnectProcedureGetAll(ConnectProcedureGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ContractDetailPreviousScopeGetAllResponseMessage ContractDetailPreviousScopeGetAll(ContractDetailPreviousScopeGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OpportunityDossierGetByUniqueIdentifierResponseMessage OpportunityDossierGetByUniqueIdentifier(OpportunityDossierGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifier(GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOpenedOpeningPhasesByPPIResponseMessage GetOpenedOpeningPhasesByPPI(GetOpenedOpeningPhasesByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardModelByUniqueIdentifierOnlyResponseMessage GetAwardModelByUniqueIdentifierOnly(GetAwardModelByUniqueIdentifierOnlyRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerCatalogGetByIdResponseMessage BuyerCatalogGetById(BuyerCatalogGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OrderGetByIdResponseMessage OrderGetById(OrderGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    QualifiedCntAuthGetByIdResponseMessage QualifiedCntAuthGetById(QualifiedCntAuthGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetLotsByCatalogUniqueIdentifierResponseMessage GetLotsByCatalogUniqueIdentifier(GetLotsByCatalogUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetShoppingCartItemsBySalesContractIdResponseMessage GetShoppingCartItemsBySalesContractId(GetShoppingCartItemsBySalesContractIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerCatalogByReferenceResponseMessage GetBuyerCatalogByReference(GetBuyerCatalogByReferenceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessage CountInboxEnvelopesByBuyerDossierUniqueIdentifier(CountInboxEnvelopesByBuyerDossierUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ReplyAnalysisGetByRequestUniqueIdentifierResponseMessage ReplyAnalysisGetByRequestUniqueIdentifier(ReplyAnalysisGetByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetMessageConnectGetAllResponseMessage GetMessageConnectGetAll(GetMessageConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistInboxEnvelopeActionResponseMessage PersistInboxEnvelopeAction(PersistInboxEnvelopeActionRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerDossierWorkAreaProposalListGetAllResponseMessage BuyerDossierWorkAreaProposalListGetAll(BuyerDossierWorkAreaProposalListGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SalesContractCancelByAwardUniqueIdentifierResponseMessage SalesContractCancelByAwardUniqueIdentifier(SalesContractCancelByAwardUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AssociatedProcurementContractSearchResponseMessage AssociatedProcurementContractSearch(AssociatedProcurementContractSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPriceListQuestionsByRequestIdResponseMessage GetPriceListQuestionsByRequestId(GetPriceListQuestionsByRequestIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistAwardResponseMessage PersistAward(PersistAwardRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardsByRequestUniqueIdentifierResponseMessage GetAwardsByRequestUniqueIdentifier(GetAwardsByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetEvaluationConfigPhaseModelListByEvaluationConfigIdResponseMessage GetEvaluationConfigPhaseModelListByEvaluationConfigId(GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistSupplierEvaluationResponseMessage PersistSupplierEvaluation(PersistSupplierEvaluationRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    DeleteProcurementContractAttachmentsResponseMessage DeleteProcurementContractAttachments(DeleteProcurementContractAttachmentsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ContractInvoiceGetAllResponseMessage ContractInvoiceGetAll(ContractInvoiceGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AssignationHistoryItemGetByUniqueIdentifierResponseMessage AssignationHistoryItemGetByUniqueIdentifier(AssignationHistoryItemGetByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CountRequestAmendmentsByRequestUniqueIdentifierResponseMessage CountRequestAmendmentsByRequestUniqueIdentifier(CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OrderIndexedSearchResponseMessage OrderIndexedSearch(OrderIndexedSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDGetMessageConnectResponseMessage CUDGetMessageConnect(CUDGetMessageConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractUpdateIntegrationStateResponseMessage ProcurementContractUpdateIntegrationState(ProcurementContractUpdateIntegrationStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureReplyWithdrawResponseMessage ProcedureReplyWithdraw(ProcedureReplyWithdrawRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinancialSettingsGetByIdResponseMessage FinancialSettingsGetById(FinancialSettingsGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDProcurementContractUserAttributeResponseMessage CUDProcurementContractUserAttribute(CUDProcurementContractUserAttributeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PlannedAcquisitionsDeleteResponseMessage PlannedAcquisitionsDelete(PlannedAcquisitionsDeleteRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ReplyAnalysisGetByIdResponseMessage ReplyAnalysisGetById(ReplyAnalysisGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AssociatedBuyerDossierPAAGetByIdResponseMessage AssociatedBuyerDossierPAAGetById(AssociatedBuyerDossierPAAGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UserConnectGetByIdResponseMessage UserConnectGetById(UserConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetPartiesByBuyerCatalogSupplierDataResponseMessage GetPartiesByBuyerCatalogSupplierData(GetPartiesByBuyerCatalogSupplierDataRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OpportunityDossierCounterGetByIdResponseMessage OpportunityDossierCounterGetById(OpportunityDossierCounterGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNumberOfProceduresActivesResponseMessage GetNumberOfProceduresActives(GetNumberOfProceduresActivesRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestReplyDateAndNameByPPIResponseMessage GetProcedureRequestReplyDateAndNameByPPI(GetProcedureRequestReplyDateAndNameByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetComparativeEvaluationPossibleItemsResponseMessage GetComparativeEvaluationPossibleItems(GetComparativeEvaluationPossibleItemsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureReplyLastModifiedObjectsResponseMessage ProcedureReplyLastModifiedObjects(ProcedureReplyLastModifiedObjectsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage ComparativeAnalysisItemGetFullReplyItemsByTypes(ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage GetEnvelopeFromLastOpenedPhaseByReplyAnalysis(GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    RequestRepliesQualifiedOrToQualifyResponseMessage RequestRepliesQualifiedOrToQualify(RequestRepliesQualifiedOrToQualifyRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateAwardQualificationStateWithoutLotsResponseMessage UpdateAwardQualificationStateWithoutLots(UpdateAwardQualificationStateWithoutLotsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateOpportunityDossierStateAndBaseStateResponseMessage UpdateOpportunityDossierStateAndBaseState(UpdateOpportunityDossierStateAndBaseStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    OpportunityDossierRecentOpportunitiesResponseMessage OpportunityDossierRecentOpportunities(OpportunityDossierRecentOpportunitiesRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PlanedAcquisitionsResponseMessage PlanedAcquisitions(PlanedAcquisitionsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage CUDAssociatedContractsSimpleExternalIntegrationConnect(CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifier(CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    BuyerRelatedDossierSearchResponseMessage BuyerRelatedDossierSearch(BuyerRelatedDossierSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistInboxEnvelopeNonComplianceResponseMessage PersistInboxEnvelopeNonCompliance(PersistInboxEnvelopeNonComplianceRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    AccountCompanyOpportunityDossierSearchResponseMessage AccountCompanyOpportunityDossierSearch(AccountCompanyOpportunityDossierSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetNegotiationRequestByPPIAndUniqueNameResponseMessage GetNegotiationRequestByPPIAndUniqueName(GetNegotiationRequestByPPIAndUniqueNameRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcurementContractGetScreenConfigurationNameResponseMessage ProcurementContractGetScreenConfigurationName(ProcurementContractGetScreenConfigurationNameRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierResponseMessage GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifier(GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage GetInboxEnvelopesByReplyAnalysisIdentifier(GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage FinancialSettingsExternalIntegrationConnectGetById(FinancialSettingsExternalIntegrationConnectGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDNoticeTypeMappingResponseMessage CUDNoticeTypeMapping(CUDNoticeTypeMappingRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifier(GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetBuyerCatalogModelByUniqueIdentifierResponseMessage GetBuyerCatalogModelByUniqueIdentifier(GetBuyerCatalogModelByUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ComparativeAnalysisItemGetFullReplyItemsResponseMessage ComparativeAnalysisItemGetFullReplyItems(ComparativeAnalysisItemGetFullReplyItemsRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    EvaluationConfigGetByIdResponseMessage EvaluationConfigGetById(EvaluationConfigGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateLotAssessmentStateResponseMessage UpdateLotAssessmentState(UpdateLotAssessmentStateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDSupplierWarrantiesResponseMessage CUDSupplierWarranties(CUDSupplierWarrantiesRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage UpdateOpportunityDossierStateOverrideAndBaseStateOverride(UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage GetMessagesByOpportunityDossierUniqueIdentifier(GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    InboxEnvelopeWidgetSearchResponseMessage InboxEnvelopeWidgetSearch(InboxEnvelopeWidgetSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureRequestConnectGetAllResponseMessage ProcedureRequestConnectGetAll(ProcedureRequestConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    WarrantyModificationGetAllResponseMessage WarrantyModificationGetAll(WarrantyModificationGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetCompaniesAvailableToSendMessageResponseMessage GetCompaniesAvailableToSendMessage(GetCompaniesAvailableToSendMessageRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    FinancialDossierActivateResponseMessage FinancialDossierActivate(FinancialDossierActivateRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    HasContractsOrModificationsNotFinishedByPPIResponseMessage HasContractsOrModificationsNotFinishedByPPI(HasContractsOrModificationsNotFinishedByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage UpdateLotAssessmentStateOfInboxEnvelopeLot(UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    PersistProcurementContractResponseMessage PersistProcurementContract(PersistProcurementContractRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardsConnectResponseMessage GetAwardsConnect(GetAwardsConnectRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDConnectProcedureResponseMessage CUDConnectProcedure(CUDConnectProcedureRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CUDProposalDeliveryResponseMessage CUDProposalDelivery(CUDProposalDeliveryRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage GetComparativeEvaluationPossibleItemsWithRejectedReplies(GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    ProcedureRequestEnvelopeGetByIdResponseMessage ProcedureRequestEnvelopeGetById(ProcedureRequestEnvelopeGetByIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardeesByPPIResponseMessage GetAwardeesByPPI(GetAwardeesByPPIRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierWarrantiesExternalIntegrationConnectGetAllResponseMessage SupplierWarrantiesExternalIntegrationConnectGetAll(SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    SupplierEvaluationQuestIndexedSearchResponseMessage SupplierEvaluationQuestIndexedSearch(SupplierEvaluationQuestIndexedSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetInvitedPartiesByPPICompCodeResponseMessage GetInvitedPartiesByPPICompCode(GetInvitedPartiesByPPICompCodeRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessage GetAmendmentsByProcedureRequestUniqueIdentifier(GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetRequestInterestedSuppliersResponseMessage GetRequestInterestedSuppliers(GetRequestInterestedSuppliersRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetAwardQualificationItemsNotesByAwardIdResponseMessage GetAwardQualificationItemsNotesByAwardId(GetAwardQualificationItemsNotesByAwardIdRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    CheckActiveProceduresResponseMessage CheckActiveProcedures(CheckActiveProceduresRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    DocumentGroupDetailSearchResponseMessage DocumentGroupDetailSearch(DocumentGroupDetailSearchRequestMessage request);

    // ---------------------------------------------------------------------

    [OperationContract]
    GetProcedureRequestSummaryDataByUniqueIdentifierResponseMessage GetProcedureRequestSummaryDataByUniqueIdentifier(GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessage request);
  }

	public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
  {
    // ---------------------------------------------------------------------

    public virtual NegotiationReplyGetByUniqueIdentifierResponseMessage NegotiationReplyGetByUniqueIdentifier(NegotiationReplyGetByUniqueIdentifierRequestMessage request)
    {
      // Wraps the forwarded call so that every exit path is reported: the try covers both the
      // before-hook and the service call, the catch handles any failure from either, and the
      // finally runs whether the call returned a response or threw. Every method of this class
      // uses this same wrapper, so a change to the hook protocol has to be repeated in each of
      // them to keep the hooks consistent across operations.
      try
      {
        // Runs first, before the service is contacted, with the key
        // Marketplace.Tendering.NegotiationReplyGetByUniqueIdentifier and the untouched request.
        // Because it sits inside the try, an exception it throws skips the service call entirely
        // but is still passed to OnError and is still followed by AfterRequest.
        this.Channel.BeforeRequest("Marketplace.Tendering.NegotiationReplyGetByUniqueIdentifier", request);
        // Forwards the request object unchanged to the same-named operation on Channel.Service and
        // hands its response straight back to the caller; nothing in this method checks the
        // request for null or inspects the response, so any validation has to happen in the hooks
        // or further along the channel.
        return this.Channel.Service.NegotiationReplyGetByUniqueIdentifier(request);
      }
      catch (Exception e)
      {
        // Receives the same key and request as the before-hook plus the caught exception, so a
        // handler can match the failure to the call that caused it. If OnError itself throws, that
        // new exception leaves the method in place of the original one, and AfterRequest still
        // runs afterwards.
        this.Channel.OnError("Marketplace.Tendering.NegotiationReplyGetByUniqueIdentifier", request, e);
        // A bare throw rethrows the original exception object with its original stack trace;
        // OnError only observes the failure and has no way to turn it into a normal response for
        // the caller.
        throw;
      }
      finally
      {
        // Runs on success, on failure and when the before-hook fails, which gives BeforeRequest
        // and AfterRequest a matched pair for every call. On success the response has already been
        // produced when this runs; if AfterRequest throws, that exception replaces the response
        // and, since it is raised outside the try, it is not passed to OnError.
        this.Channel.AfterRequest("Marketplace.Tendering.NegotiationReplyGetByUniqueIdentifier", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetDossierLanguageModelListByBuyerDossierIdResponseMessage GetDossierLanguageModelListByBuyerDossierId(GetDossierLanguageModelListByBuyerDossierIdRequestMessage request)
    {
      // Same before, call, error and after sequence as the other forwarding methods, here for
      // GetDossierLanguageModelListByBuyerDossierId. The method is virtual, so a derived client
      // can replace it; an override that does not call the base method also drops the three hook
      // calls for this operation.
      try
      {
        // The key is the operation name prefixed with Marketplace.Tendering. and is written out
        // three times in this method; all three copies must stay identical, otherwise the before,
        // error and after reports for a single call would carry different keys and could not be
        // paired.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierId", request);
        // A null request is not stopped here: it reaches the before-hook, this service call and,
        // if the call fails, OnError exactly as passed. The caller receives whatever
        // GetDossierLanguageModelListByBuyerDossierIdResponseMessage object the service returns,
        // including null if the service returns null.
        return this.Channel.Service.GetDossierLanguageModelListByBuyerDossierId(request);
      }
      catch (Exception e)
      {
        // Catches any exception deriving from System.Exception, whether it came from BeforeRequest
        // or from the service call, so an OnError handler cannot assume the service was actually
        // reached.
        this.Channel.OnError("Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierId", request, e);
        // Bare throw keeps the exception's type unchanged, so callers that catch specific
        // exception types from this operation still see exactly those types after the error hook
        // has run.
        throw;
      }
      finally
      {
        // Because this is a finally block it also runs after the rethrow above. Traced order on
        // failure of the service call: BeforeRequest, service call throws, OnError, AfterRequest,
        // exception reaches the caller; on success: BeforeRequest, service call, AfterRequest,
        // response reaches the caller.
        this.Channel.AfterRequest("Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierId", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetListOfProceduresRequestsConnectResponseMessage GetListOfProceduresRequestsConnect(GetListOfProceduresRequestsConnectRequestMessage request)
    {
      // Forwards GetListOfProceduresRequestsConnect through the channel with the same hook
      // sequence; the try block is what lets a single catch and a single finally cover both the
      // before-hook and the service call.
      try
      {
        // Announces the call under the key
        // Marketplace.Tendering.GetListOfProceduresRequestsConnect; the key is a literal, so
        // renaming the method does not rename the key, and the literal has to be changed in all
        // three places by hand.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetListOfProceduresRequestsConnect", request);
        // The return statement's expression is fully evaluated before the finally block runs, so
        // AfterRequest always sees the call as finished; the response object is held until the
        // finally block completes and is then returned.
        return this.Channel.Service.GetListOfProceduresRequestsConnect(request);
      }
      catch (Exception e)
      {
        // Passes the exception object itself to the hook, not a copy or a message string, so the
        // handler sees its type, message, inner exceptions and stack trace as they were when
        // caught.
        this.Channel.OnError("Marketplace.Tendering.GetListOfProceduresRequestsConnect", request, e);
        // Rethrow is unconditional, so no exception from this operation is swallowed here; a
        // caller wanting to recover must catch it itself.
        throw;
      }
      finally
      {
        // Always the last hook call of the method; an exception thrown by AfterRequest after a
        // failed call replaces the rethrown exception, so the caller would then see the
        // after-hook's exception rather than the service failure.
        this.Channel.AfterRequest("Marketplace.Tendering.GetListOfProceduresRequestsConnect", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetLanguageCultureCodeByProcedureRequestIdResponseMessage GetLanguageCultureCodeByProcedureRequestId(GetLanguageCultureCodeByProcedureRequestIdRequestMessage request)
    {
      // Forwarding wrapper for GetLanguageCultureCodeByProcedureRequestId. The class is abstract,
      // so this code only runs through an instance of a concrete derived client, which supplies
      // the Channel that the four calls below rely on.
      try
      {
        // this.Channel is read again in every hook call and in the service call; each read is a
        // separate property access, so all four steps use whatever object the property returns at
        // the moment of that access.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetLanguageCultureCodeByProcedureRequestId", request);
        // The request is passed by reference and the same object is later handed to OnError and
        // AfterRequest, so any change the service call or the before-hook makes to it is visible
        // to the later hooks.
        return this.Channel.Service.GetLanguageCultureCodeByProcedureRequestId(request);
      }
      catch (Exception e)
      {
        // The key and request passed here are the same values given to BeforeRequest, which lets
        // an error handler pair the failure with the earlier before-report for the same operation.
        this.Channel.OnError("Marketplace.Tendering.GetLanguageCultureCodeByProcedureRequestId", request, e);
        // Using throw rather than throw e matters here: throw e would reset the stack trace to
        // this line and hide where inside the service call the failure began.
        throw;
      }
      finally
      {
        // Runs after the response is computed and before it is returned, or after the exception
        // has been reported; it therefore cannot change the returned response object, only observe
        // the request and key.
        this.Channel.AfterRequest("Marketplace.Tendering.GetLanguageCultureCodeByProcedureRequestId", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetBusinessItemLinesByExecutionPlanStateResponseMessage GetBusinessItemLinesByExecutionPlanState(GetBusinessItemLinesByExecutionPlanStateRequestMessage request)
    {
      // Forwards GetBusinessItemLinesByExecutionPlanState; like every method in this class it adds
      // hooks around the call but no retry, timeout or fallback, so one failure of the service
      // call produces one exception for the caller.
      try
      {
        // If BeforeRequest throws, for example on the request it is given, execution jumps
        // straight to the catch: the service call below never happens, OnError still runs with
        // that exception, and AfterRequest still runs in the finally block.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanState", request);
        // The response type is fixed by the interface to
        // GetBusinessItemLinesByExecutionPlanStateResponseMessage, and the result is returned
        // without being wrapped, copied or converted.
        return this.Channel.Service.GetBusinessItemLinesByExecutionPlanState(request);
      }
      catch (Exception e)
      {
        // Both before-hook failures and service failures end up here with the same key; a handler
        // that needs to tell them apart can only do so from the exception itself, since nothing
        // else marks which step failed.
        this.Channel.OnError("Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanState", request, e);
        // After the error hook, control leaves through this rethrow, but the finally block below
        // still runs before the exception reaches the caller.
        throw;
      }
      finally
      {
        // Closes the hook pair for this call in every outcome; BeforeRequest is counted on every
        // call, and AfterRequest is reached on every call as well, unless the process itself is
        // torn down.
        this.Channel.AfterRequest("Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanState", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual ProcedureReplySearchExternalProposalsResponseMessage ProcedureReplySearchExternalProposals(ProcedureReplySearchExternalProposalsRequestMessage request)
    {
      // Forwarding wrapper for ProcedureReplySearchExternalProposals, with the same hook protocol
      // as the other methods. The method is virtual and public, so it both implements the
      // interface member and can be overridden in a derived client.
      try
      {
        // Key for this operation is Marketplace.Tendering.ProcedureReplySearchExternalProposals;
        // the prefix is the same for every method in this class and only the part after the last
        // dot changes.
        this.Channel.BeforeRequest("Marketplace.Tendering.ProcedureReplySearchExternalProposals", request);
        // The whole operation is one synchronous call; the method blocks until the channel's
        // service returns a response or throws.
        return this.Channel.Service.ProcedureReplySearchExternalProposals(request);
      }
      catch (Exception e)
      {
        // If the hook call here throws, the original exception is lost because the rethrow on the
        // next line is never reached; the hook's own exception propagates, and AfterRequest still
        // runs in the finally block.
        this.Channel.OnError("Marketplace.Tendering.ProcedureReplySearchExternalProposals", request, e);
        // Rethrows the exact exception object that was caught, so its identity is preserved for
        // callers and for anything that compares exceptions by reference.
        throw;
      }
      finally
      {
        // Finally runs whether the try ended with a return or a rethrow, so each call of this
        // operation produces exactly one AfterRequest report.
        this.Channel.AfterRequest("Marketplace.Tendering.ProcedureReplySearchExternalProposals", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual BuyerCatalogByPPIResponseMessage BuyerCatalogByPPI(BuyerCatalogByPPIRequestMessage request)
    {
      // Forwards BuyerCatalogByPPI through the channel; the method takes no action of its own
      // besides calling the three hooks and the service in a fixed order.
      try
      {
        // First step of the call. The request reaches this hook before any service work is done,
        // so the hook sees the request in the state the caller built it.
        this.Channel.BeforeRequest("Marketplace.Tendering.BuyerCatalogByPPI", request);
        // Sends the BuyerCatalogByPPIRequestMessage on to the same-named operation of
        // Channel.Service and returns the BuyerCatalogByPPIResponseMessage as received.
        return this.Channel.Service.BuyerCatalogByPPI(request);
      }
      catch (Exception e)
      {
        // Reports the failure under the same key as the before-hook; the exception given here is
        // the caught object e, not a wrapped or translated one.
        this.Channel.OnError("Marketplace.Tendering.BuyerCatalogByPPI", request, e);
        // Without this rethrow the method would fail to compile, because it returns a value and
        // the catch block would otherwise fall through with nothing to return; the rethrow also
        // makes every failure visible to the caller.
        throw;
      }
      finally
      {
        // AfterRequest gets the key and request but neither the response nor the exception, so it
        // cannot tell success from failure from its arguments alone; only OnError receives the
        // exception.
        this.Channel.AfterRequest("Marketplace.Tendering.BuyerCatalogByPPI", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetLastContractModificationByContractUniqueIdentifierResponseMessage GetLastContractModificationByContractUniqueIdentifier(GetLastContractModificationByContractUniqueIdentifierRequestMessage request)
    {
      // Wraps GetLastContractModificationByContractUniqueIdentifier in the before, error and after
      // hooks; the structure is a try with one catch and one finally.
      try
      {
        // Keys have no separator between words beyond the dots around Tendering, so the key is
        // exactly Marketplace.Tendering. followed by the method name as spelled in the interface.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetLastContractModificationByContractUniqueIdentifier", request);
        // Calls the service with the caller's request and returns its result at once; no local
        // variable holds the response, so nothing in this method can inspect or log it.
        return this.Channel.Service.GetLastContractModificationByContractUniqueIdentifier(request);
      }
      catch (Exception e)
      {
        // OnError runs before the finally block, so in a failed call the error report always comes
        // before the after report for the same key.
        this.Channel.OnError("Marketplace.Tendering.GetLastContractModificationByContractUniqueIdentifier", request, e);
        // Keeps the caught exception moving to the caller after the error hook; the caller sees
        // the same exception it would have seen without the hooks.
        throw;
      }
      finally
      {
        // Last statement executed for this operation, on every path; an AfterRequest that throws
        // would override either the successful return or the pending rethrow.
        this.Channel.AfterRequest("Marketplace.Tendering.GetLastContractModificationByContractUniqueIdentifier", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual OpportunityDossierGetAllResponseMessage OpportunityDossierGetAll(OpportunityDossierGetAllRequestMessage request)
    {
      // Forwarding wrapper for OpportunityDossierGetAll with the same fixed hook order as every
      // other method here.
      try
      {
        // Reports the start of the call with the key
        // Marketplace.Tendering.OpportunityDossierGetAll; since the before-hook is inside the try,
        // its failures are handled the same way as the service's.
        this.Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierGetAll", request);
        // Passes the OpportunityDossierGetAllRequestMessage through unchanged; whatever the
        // service returns, including an empty or null result, is returned as is.
        return this.Channel.Service.OpportunityDossierGetAll(request);
      }
      catch (Exception e)
      {
        // Catch filter is the base Exception type, so failures of any kind, not only faults from
        // the remote side, reach the error hook.
        this.Channel.OnError("Marketplace.Tendering.OpportunityDossierGetAll", request, e);
        // Bare throw, so stack trace, type and identity of the exception are all preserved for the
        // caller.
        throw;
      }
      finally
      {
        // Ends the hook pair for OpportunityDossierGetAll in every case, after OnError on failure
        // and after the service call on success.
        this.Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierGetAll", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage request)
    {
      // Wraps GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode in the channel hooks; as a
      // virtual method, overriding it in a derived client changes only this one operation.
      try
      {
        // The first of three uses of the key
        // Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode in this method;
        // the key must match the OnError and AfterRequest copies below.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode", request);
        // Forwards to the service operation of the same name, which takes the same request type
        // and returns the same response type declared on ITenderingService.
        return this.Channel.Service.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode(request);
      }
      catch (Exception e)
      {
        // Error report for this operation carries the caught exception alongside the key and the
        // original request, so the handler can see the request that caused the failure.
        this.Channel.OnError("Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode", request, e);
        // Rethrow ensures the caller still observes the failure; the error hook cannot suppress
        // it.
        throw;
      }
      finally
      {
        // Runs after either the return or the rethrow, so the call always finishes with this
        // report.
        this.Channel.AfterRequest("Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetComparativeAnalysisBuyerQuestionItemsResponseMessage GetComparativeAnalysisBuyerQuestionItems(GetComparativeAnalysisBuyerQuestionItemsRequestMessage request)
    {
      // Forwards GetComparativeAnalysisBuyerQuestionItems through the standard hook sequence;
      // there is no branching other than success versus exception.
      try
      {
        // Announces the call before the service is reached; if this throws, the remaining steps
        // are OnError and AfterRequest, with no service call in between.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetComparativeAnalysisBuyerQuestionItems", request);
        // The response is returned from inside the try, but the finally block still runs before
        // the caller receives it.
        return this.Channel.Service.GetComparativeAnalysisBuyerQuestionItems(request);
      }
      catch (Exception e)
      {
        // Any exception thrown between entering the try and leaving the service call arrives here,
        // together with the key and the request that was sent.
        this.Channel.OnError("Marketplace.Tendering.GetComparativeAnalysisBuyerQuestionItems", request, e);
        // Rethrows the original exception after the hook; the method has no other exit on failure.
        throw;
      }
      finally
      {
        // Always executed; pairs with the before-hook above under the same key.
        this.Channel.AfterRequest("Marketplace.Tendering.GetComparativeAnalysisBuyerQuestionItems", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetCatalogSupplierDataModelListByBuyerCatalogIdResponseMessage GetCatalogSupplierDataModelListByBuyerCatalogId(GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessage request)
    {
      // Forwarding wrapper for GetCatalogSupplierDataModelListByBuyerCatalogId; the method adds no
      // conversion between request and response types.
      try
      {
        // Key literal for this operation; a typo here but not in the other two copies would split
        // the reports for one call under two different keys.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogId", request);
        // The request type GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessage is passed
        // to the service unchanged, and its response is returned without being copied.
        return this.Channel.Service.GetCatalogSupplierDataModelListByBuyerCatalogId(request);
      }
      catch (Exception e)
      {
        // The caught exception, the key and the request are all handed to OnError, which is the
        // only hook that sees the exception.
        this.Channel.OnError("Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogId", request, e);
        // Bare throw so the stack trace still points into the service call rather than at this
        // method.
        throw;
      }
      finally
      {
        // Final hook, reached on every path; if it throws, its exception is what the caller
        // receives.
        this.Channel.AfterRequest("Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogId", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetBuyerDossiersByOperationIdResponseMessage GetBuyerDossiersByOperationId(GetBuyerDossiersByOperationIdRequestMessage request)
    {
      // Wraps GetBuyerDossiersByOperationId in the hooks; a concrete subclass is needed because
      // the class is abstract.
      try
      {
        // Key Marketplace.Tendering.GetBuyerDossiersByOperationId identifies this operation to the
        // hooks; the same request object is passed to every hook.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetBuyerDossiersByOperationId", request);
        // Synchronous forwarding of the request to the service and direct return of its response.
        return this.Channel.Service.GetBuyerDossiersByOperationId(request);
      }
      catch (Exception e)
      {
        // Failures from either the before-hook or the service call are reported here; OnError
        // cannot tell which step failed except from the exception itself.
        this.Channel.OnError("Marketplace.Tendering.GetBuyerDossiersByOperationId", request, e);
        // Rethrows, so callers see the original exception after the hook has run.
        throw;
      }
      finally
      {
        // Always called last, after success or after the error report.
        this.Channel.AfterRequest("Marketplace.Tendering.GetBuyerDossiersByOperationId", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetContractInvoicesValuesByContractUniqueIdentifierAndSideResponseMessage GetContractInvoicesValuesByContractUniqueIdentifierAndSide(GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessage request)
    {
      // Forwarding wrapper for GetContractInvoicesValuesByContractUniqueIdentifierAndSide with the
      // standard before, call, error and after steps.
      try
      {
        // First hook call, with the operation's key and the caller's request, before any service
        // work is done.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSide", request);
        // Forwards the request and returns the response; the response is computed before the
        // finally block runs.
        return this.Channel.Service.GetContractInvoicesValuesByContractUniqueIdentifierAndSide(request);
      }
      catch (Exception e)
      {
        // Reports the caught exception with the same key; an exception thrown from this hook
        // replaces the original one.
        this.Channel.OnError("Marketplace.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSide", request, e);
        // Preserves the original exception and stack trace when passing the failure on to the
        // caller.
        throw;
      }
      finally
      {
        // Always runs, closing the pair opened by BeforeRequest.
        this.Channel.AfterRequest("Marketplace.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSide", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual CheckIfReferenceIsTakenResponseMessage CheckIfReferenceIsTaken(CheckIfReferenceIsTakenRequestMessage request)
    {
      // Wraps CheckIfReferenceIsTaken in the channel hooks; the method returns the service's
      // answer unchanged, so any true or false value inside the response comes from the service
      // alone.
      try
      {
        // Key Marketplace.Tendering.CheckIfReferenceIsTaken; an exception thrown here skips the
        // service call and goes straight to the catch.
        this.Channel.BeforeRequest("Marketplace.Tendering.CheckIfReferenceIsTaken", request);
        // Forwards the CheckIfReferenceIsTakenRequestMessage and returns the response object
        // without reading it.
        return this.Channel.Service.CheckIfReferenceIsTaken(request);
      }
      catch (Exception e)
      {
        // The error hook gets the exception and the request, so a handler can see which input
        // caused the failure.
        this.Channel.OnError("Marketplace.Tendering.CheckIfReferenceIsTaken", request, e);
        // Failure is not converted into a default response; it always propagates to the caller.
        throw;
      }
      finally
      {
        // Runs on every path, so each call of this operation yields one after report.
        this.Channel.AfterRequest("Marketplace.Tendering.CheckIfReferenceIsTaken", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual ComparativeEvaluationIndexedSearchResponseMessage ComparativeEvaluationIndexedSearch(ComparativeEvaluationIndexedSearchRequestMessage request)
    {
      // Forwarding wrapper for ComparativeEvaluationIndexedSearch; like all methods here it is a
      // thin pass-through with hooks.
      try
      {
        // Announces the call under its key before the service is contacted.
        this.Channel.BeforeRequest("Marketplace.Tendering.ComparativeEvaluationIndexedSearch", request);
        // Returns the service's ComparativeEvaluationIndexedSearchResponseMessage directly; the
        // result is not cached, so each call reaches the service again.
        return this.Channel.Service.ComparativeEvaluationIndexedSearch(request);
      }
      catch (Exception e)
      {
        // Any exception, including one from the before-hook, is reported here with the operation's
        // key.
        this.Channel.OnError("Marketplace.Tendering.ComparativeEvaluationIndexedSearch", request, e);
        // Bare rethrow keeps the exception unchanged for the caller.
        throw;
      }
      finally
      {
        // Final hook call for this operation on every exit path.
        this.Channel.AfterRequest("Marketplace.Tendering.ComparativeEvaluationIndexedSearch", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual SalesContractGetByUniqueIdentifierResponseMessage SalesContractGetByUniqueIdentifier(SalesContractGetByUniqueIdentifierRequestMessage request)
    {
      // Wraps SalesContractGetByUniqueIdentifier; the method is virtual so a derived client may
      // override it, and it is public so it satisfies the interface member.
      try
      {
        // Key for this operation; the request is passed to this hook in the same state the caller
        // built it.
        this.Channel.BeforeRequest("Marketplace.Tendering.SalesContractGetByUniqueIdentifier", request);
        // Calls the service operation of the same name and returns the result unchanged.
        return this.Channel.Service.SalesContractGetByUniqueIdentifier(request);
      }
      catch (Exception e)
      {
        // Error hook with the key, the request and the caught exception.
        this.Channel.OnError("Marketplace.Tendering.SalesContractGetByUniqueIdentifier", request, e);
        // Rethrows after the hook, preserving type and stack trace.
        throw;
      }
      finally
      {
        // Always executed after the return value is ready or after the rethrow.
        this.Channel.AfterRequest("Marketplace.Tendering.SalesContractGetByUniqueIdentifier", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual ObjectionDecisionGetByIdResponseMessage ObjectionDecisionGetById(ObjectionDecisionGetByIdRequestMessage request)
    {
      // Forwarding wrapper for ObjectionDecisionGetById with the standard hook sequence.
      try
      {
        // Announces the call; if it throws, the service is not called, but OnError and
        // AfterRequest still run.
        this.Channel.BeforeRequest("Marketplace.Tendering.ObjectionDecisionGetById", request);
        // Passes the ObjectionDecisionGetByIdRequestMessage on unchanged and returns the response
        // as received.
        return this.Channel.Service.ObjectionDecisionGetById(request);
      }
      catch (Exception e)
      {
        // Reports failures of the before-hook or the service call under the same key.
        this.Channel.OnError("Marketplace.Tendering.ObjectionDecisionGetById", request, e);
        // Keeps the failure visible to the caller.
        throw;
      }
      finally
      {
        // Closing hook for this operation, reached on success and on failure.
        this.Channel.AfterRequest("Marketplace.Tendering.ObjectionDecisionGetById", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual WarrantyPurposeGetByIdResponseMessage WarrantyPurposeGetById(WarrantyPurposeGetByIdRequestMessage request)
    {
      // Wraps WarrantyPurposeGetById in the channel hooks; nothing here keeps state between calls.
      try
      {
        // Key Marketplace.Tendering.WarrantyPurposeGetById, written the same way in all three hook
        // calls.
        this.Channel.BeforeRequest("Marketplace.Tendering.WarrantyPurposeGetById", request);
        // Forwards the request and returns the response directly.
        return this.Channel.Service.WarrantyPurposeGetById(request);
      }
      catch (Exception e)
      {
        // Error hook call; the original exception is lost only if this hook throws.
        this.Channel.OnError("Marketplace.Tendering.WarrantyPurposeGetById", request, e);
        // Rethrows the caught exception unchanged.
        throw;
      }
      finally
      {
        // Runs last on every path for this operation.
        this.Channel.AfterRequest("Marketplace.Tendering.WarrantyPurposeGetById", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual CUDContractSupplierBankInformationResponseMessage CUDContractSupplierBankInformation(CUDContractSupplierBankInformationRequestMessage request)
    {
      // Forwarding wrapper for CUDContractSupplierBankInformation; this method only forwards, so
      // whatever changes the operation makes happen at the service, not here.
      try
      {
        // Before-hook for this operation; it runs before any change is sent to the service.
        this.Channel.BeforeRequest("Marketplace.Tendering.CUDContractSupplierBankInformation", request);
        // Sends the request to the service and returns its response; a failure leaves no local
        // state to undo in this method.
        return this.Channel.Service.CUDContractSupplierBankInformation(request);
      }
      catch (Exception e)
      {
        // Reports the failure with the request, which is the only record this method keeps of what
        // was sent.
        this.Channel.OnError("Marketplace.Tendering.CUDContractSupplierBankInformation", request, e);
        // Rethrow means a failed call is never reported to the caller as a success.
        throw;
      }
      finally
      {
        // After-hook runs even when the change failed, so it cannot be used alone as proof that
        // the change succeeded.
        this.Channel.AfterRequest("Marketplace.Tendering.CUDContractSupplierBankInformation", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage GetProcedureRequestByCustomIdentifierAndCompany(GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage request)
    {
      // Wraps GetProcedureRequestByCustomIdentifierAndCompany with the standard hooks and no extra
      // logic.
      try
      {
        // Key for this operation, passed with the untouched request.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestByCustomIdentifierAndCompany", request);
        // Forwards and returns the service's response unchanged.
        return this.Channel.Service.GetProcedureRequestByCustomIdentifierAndCompany(request);
      }
      catch (Exception e)
      {
        // Reports the caught exception with the same key and request.
        this.Channel.OnError("Marketplace.Tendering.GetProcedureRequestByCustomIdentifierAndCompany", request, e);
        // Rethrows, preserving the original stack trace.
        throw;
      }
      finally
      {
        // Always runs, closing the hook pair.
        this.Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestByCustomIdentifierAndCompany", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetReplyAnalysisByReplyUniqueIdentifierResponseMessage GetReplyAnalysisByReplyUniqueIdentifier(GetReplyAnalysisByReplyUniqueIdentifierRequestMessage request)
    {
      // Forwarding wrapper for GetReplyAnalysisByReplyUniqueIdentifier.
      try
      {
        // Announces the call before the service is reached.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetReplyAnalysisByReplyUniqueIdentifier", request);
        // Passes the request through and returns the result as is.
        return this.Channel.Service.GetReplyAnalysisByReplyUniqueIdentifier(request);
      }
      catch (Exception e)
      {
        // Error hook for failures from either earlier step.
        this.Channel.OnError("Marketplace.Tendering.GetReplyAnalysisByReplyUniqueIdentifier", request, e);
        // Bare throw keeps the exception object unchanged.
        throw;
      }
      finally
      {
        // Final hook on every exit path.
        this.Channel.AfterRequest("Marketplace.Tendering.GetReplyAnalysisByReplyUniqueIdentifier", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual UpdateLotAssessmentStateByLotIdentifiersResponseMessage UpdateLotAssessmentStateByLotIdentifiers(UpdateLotAssessmentStateByLotIdentifiersRequestMessage request)
    {
      // Wraps UpdateLotAssessmentStateByLotIdentifiers; as with the other update operations, this
      // method adds no transaction or rollback, only hook calls around one service call.
      try
      {
        // Before-hook with this operation's key, before any update reaches the service.
        this.Channel.BeforeRequest("Marketplace.Tendering.UpdateLotAssessmentStateByLotIdentifiers", request);
        // Forwards the update request and returns the response without checking it.
        return this.Channel.Service.UpdateLotAssessmentStateByLotIdentifiers(request);
      }
      catch (Exception e)
      {
        // Reports a failed update with the key and the request that was sent.
        this.Channel.OnError("Marketplace.Tendering.UpdateLotAssessmentStateByLotIdentifiers", request, e);
        // The failure propagates; the caller decides whether to retry.
        throw;
      }
      finally
      {
        // Runs whether the update succeeded or failed.
        this.Channel.AfterRequest("Marketplace.Tendering.UpdateLotAssessmentStateByLotIdentifiers", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetAwardConnectLotObjectGetByIdResponseMessage GetAwardConnectLotObjectGetById(GetAwardConnectLotObjectGetByIdRequestMessage request)
    {
      // Forwarding wrapper for GetAwardConnectLotObjectGetById.
      try
      {
        // Key Marketplace.Tendering.GetAwardConnectLotObjectGetById; the repeated GetAward and
        // GetById parts are used exactly as spelled in the method name.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetAwardConnectLotObjectGetById", request);
        // Forwards and returns the response unchanged.
        return this.Channel.Service.GetAwardConnectLotObjectGetById(request);
      }
      catch (Exception e)
      {
        // Error hook with the caught exception.
        this.Channel.OnError("Marketplace.Tendering.GetAwardConnectLotObjectGetById", request, e);
        // Rethrows the original exception.
        throw;
      }
      finally
      {
        // Closing hook, always called.
        this.Channel.AfterRequest("Marketplace.Tendering.GetAwardConnectLotObjectGetById", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual ChangeProcedureRequestOperationResponseMessage ChangeProcedureRequestOperation(ChangeProcedureRequestOperationRequestMessage request)
    {
      // Wraps ChangeProcedureRequestOperation with the standard hook sequence.
      try
      {
        // Announces the call under its key.
        this.Channel.BeforeRequest("Marketplace.Tendering.ChangeProcedureRequestOperation", request);
        // Forwards the request and returns the service's response.
        return this.Channel.Service.ChangeProcedureRequestOperation(request);
      }
      catch (Exception e)
      {
        // Reports failures under the same key and request.
        this.Channel.OnError("Marketplace.Tendering.ChangeProcedureRequestOperation", request, e);
        // Keeps the exception moving to the caller.
        throw;
      }
      finally
      {
        // Runs on every path after the call or the error report.
        this.Channel.AfterRequest("Marketplace.Tendering.ChangeProcedureRequestOperation", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage GetAdmissionCriteriaByRequestExternalIntegrationDataId(GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage request)
    {
      // Forwarding wrapper for GetAdmissionCriteriaByRequestExternalIntegrationDataId.
      try
      {
        // Before-hook for this operation with the untouched request.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetAdmissionCriteriaByRequestExternalIntegrationDataId", request);
        // Passes the request on and returns the response directly.
        return this.Channel.Service.GetAdmissionCriteriaByRequestExternalIntegrationDataId(request);
      }
      catch (Exception e)
      {
        // Error hook; receives the exception, key and request.
        this.Channel.OnError("Marketplace.Tendering.GetAdmissionCriteriaByRequestExternalIntegrationDataId", request, e);
        // Rethrows without altering the exception.
        throw;
      }
      finally
      {
        // Always the last hook call.
        this.Channel.AfterRequest("Marketplace.Tendering.GetAdmissionCriteriaByRequestExternalIntegrationDataId", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetPPIByLastUpdateDateBuyerDossierResponseMessage GetPPIByLastUpdateDateBuyerDossier(GetPPIByLastUpdateDateBuyerDossierRequestMessage request)
    {
      // Wraps GetPPIByLastUpdateDateBuyerDossier; GetPPIByLastUpdateDateProcedureRequest further
      // down follows the same wrapper with its own key and types.
      try
      {
        // Key for this operation; it differs from the procedure request variant only in the part
        // after the last dot.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossier", request);
        // Forwards and returns the response unchanged.
        return this.Channel.Service.GetPPIByLastUpdateDateBuyerDossier(request);
      }
      catch (Exception e)
      {
        // Error report for this operation.
        this.Channel.OnError("Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossier", request, e);
        // Rethrow keeps the original failure for the caller.
        throw;
      }
      finally
      {
        // Runs on success and failure.
        this.Channel.AfterRequest("Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossier", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual BuyerDossierValidatePPIKeysResponseMessage BuyerDossierValidatePPIKeys(BuyerDossierValidatePPIKeysRequestMessage request)
    {
      // Forwarding wrapper for BuyerDossierValidatePPIKeys; any validation result comes back
      // inside the response, since this method does not inspect it.
      try
      {
        // Announces the call with its key.
        this.Channel.BeforeRequest("Marketplace.Tendering.BuyerDossierValidatePPIKeys", request);
        // Returns the service's response object as received.
        return this.Channel.Service.BuyerDossierValidatePPIKeys(request);
      }
      catch (Exception e)
      {
        // Reports a failure of the call itself; a validation result carried in the response is not
        // an exception and never reaches this hook.
        this.Channel.OnError("Marketplace.Tendering.BuyerDossierValidatePPIKeys", request, e);
        // Rethrows the caught exception.
        throw;
      }
      finally
      {
        // Closing hook for every outcome.
        this.Channel.AfterRequest("Marketplace.Tendering.BuyerDossierValidatePPIKeys", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual ComparativeEvaluationGetAllResponseMessage ComparativeEvaluationGetAll(ComparativeEvaluationGetAllRequestMessage request)
    {
      // Wraps ComparativeEvaluationGetAll in the hooks.
      try
      {
        // Before-hook with this operation's key.
        this.Channel.BeforeRequest("Marketplace.Tendering.ComparativeEvaluationGetAll", request);
        // Forwards and returns the result unchanged.
        return this.Channel.Service.ComparativeEvaluationGetAll(request);
      }
      catch (Exception e)
      {
        // Error hook with key, request and exception.
        this.Channel.OnError("Marketplace.Tendering.ComparativeEvaluationGetAll", request, e);
        // Bare rethrow.
        throw;
      }
      finally
      {
        // Always called last.
        this.Channel.AfterRequest("Marketplace.Tendering.ComparativeEvaluationGetAll", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual BuyerCatalogSimpleSearchResponseMessage BuyerCatalogSimpleSearch(BuyerCatalogSimpleSearchRequestMessage request)
    {
      // Forwarding wrapper for BuyerCatalogSimpleSearch.
      try
      {
        // Announces the call before the service is contacted.
        this.Channel.BeforeRequest("Marketplace.Tendering.BuyerCatalogSimpleSearch", request);
        // Passes the search request through and returns the response as is.
        return this.Channel.Service.BuyerCatalogSimpleSearch(request);
      }
      catch (Exception e)
      {
        // Reports failures of either earlier step.
        this.Channel.OnError("Marketplace.Tendering.BuyerCatalogSimpleSearch", request, e);
        // Rethrows the original exception.
        throw;
      }
      finally
      {
        // Runs on every exit path.
        this.Channel.AfterRequest("Marketplace.Tendering.BuyerCatalogSimpleSearch", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual InitUserTaskQuickPreviewModelResponseMessage InitUserTaskQuickPreviewModel(InitUserTaskQuickPreviewModelRequestMessage request)
    {
      // Wraps InitUserTaskQuickPreviewModel with the standard hook sequence.
      try
      {
        // Key for this operation, passed with the request.
        this.Channel.BeforeRequest("Marketplace.Tendering.InitUserTaskQuickPreviewModel", request);
        // Forwards and returns the response directly.
        return this.Channel.Service.InitUserTaskQuickPreviewModel(request);
      }
      catch (Exception e)
      {
        // Error hook call.
        this.Channel.OnError("Marketplace.Tendering.InitUserTaskQuickPreviewModel", request, e);
        // Keeps the exception unchanged for the caller.
        throw;
      }
      finally
      {
        // Closing hook, always reached.
        this.Channel.AfterRequest("Marketplace.Tendering.InitUserTaskQuickPreviewModel", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual GetPPIByLastUpdateDateProcedureRequestResponseMessage GetPPIByLastUpdateDateProcedureRequest(GetPPIByLastUpdateDateProcedureRequestRequestMessage request)
    {
      // Forwarding wrapper for GetPPIByLastUpdateDateProcedureRequest; its shape is the same as
      // GetPPIByLastUpdateDateBuyerDossier above.
      try
      {
        // Key for this operation; it must not be confused with the buyer dossier variant, whose
        // key differs only at the end.
        this.Channel.BeforeRequest("Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequest", request);
        // Forwards and returns the response unchanged.
        return this.Channel.Service.GetPPIByLastUpdateDateProcedureRequest(request);
      }
      catch (Exception e)
      {
        // Error report under this operation's key.
        this.Channel.OnError("Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequest", request, e);
        // Rethrow preserves the original exception.
        throw;
      }
      finally
      {
        // Runs last on every path.
        this.Channel.AfterRequest("Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequest", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual OpportunityDossierSearchResponseMessage OpportunityDossierSearch(OpportunityDossierSearchRequestMessage request)
    {
      // Wraps OpportunityDossierSearch in the channel hooks.
      try
      {
        // Before-hook with this operation's key.
        this.Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierSearch", request);
        // Forwards the search request and returns the response.
        return this.Channel.Service.OpportunityDossierSearch(request);
      }
      catch (Exception e)
      {
        // Reports failures with the key and request.
        this.Channel.OnError("Marketplace.Tendering.OpportunityDossierSearch", request, e);
        // Rethrows the caught exception.
        throw;
      }
      finally
      {
        // Always executed as the final step.
        this.Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierSearch", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual DeleteProcurementContractModificationAttachmentsResponseMessage DeleteProcurementContractModificationAttachments(DeleteProcurementContractModificationAttachmentsRequestMessage request)
    {
      // Forwarding wrapper for DeleteProcurementContractModificationAttachments; any deletion
      // happens at the service, and this method only reports around it.
      try
      {
        // Before-hook runs before any deletion request is sent.
        this.Channel.BeforeRequest("Marketplace.Tendering.DeleteProcurementContractModificationAttachments", request);
        // Sends the request and returns the response; a failure here leaves nothing in this method
        // to undo.
        return this.Channel.Service.DeleteProcurementContractModificationAttachments(request);
      }
      catch (Exception e)
      {
        // Reports a failed delete with the request that was sent.
        this.Channel.OnError("Marketplace.Tendering.DeleteProcurementContractModificationAttachments", request, e);
        // The failure propagates to the caller.
        throw;
      }
      finally
      {
        // Runs whether the delete succeeded or failed.
        this.Channel.AfterRequest("Marketplace.Tendering.DeleteProcurementContractModificationAttachments", request);
      }
    }

    // ---------------------------------------------------------------------

    public virtual OpportunityDossierGetByIdResponseMessage OpportunityDossierGetById(OpportunityDossierGetByIdRequestMessage request)
    {
      // Forwarding wrapper for OpportunityDossierGetById.
      try
      {
        // Announces the call under its key.
        this.Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierGetById", request);
        // Passes the request through and returns the response unchanged.
        return this.Channel.Service.OpportunityDossierGetById(request);
      }
      catch (Exception e)
      {
        // Error hook with the caught exception.
        this.Channel.OnError("Marketplace.Tendering.OpportunityDossierGetById", request, e);
        // Bare rethrow keeps the original exception.
        throw;
      }
      finally
      {
        // Closing hook, called on every exit path.
        this.Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierGetById", request);
      }
    }
  }
}
