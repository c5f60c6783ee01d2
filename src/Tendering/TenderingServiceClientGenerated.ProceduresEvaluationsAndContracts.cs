/*
 * Passes each tendering operation through to the matching operation on Channel.Service and wraps
 * every call in the same three hooks. Each method passes one fixed key, "Marketplace.Tendering."
 * followed by its own name, and the unchanged request to BeforeRequest. It then calls the service
 * and hands back the response as is. Any exception is passed to OnError with the same key and
 * request and then rethrown. AfterRequest runs in a finally block whether the call succeeded or
 * failed. The methods keep no state of their own beyond Channel, and none of them has to be called
 * before another.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService, IService
    {
		/// <summary>
		/// Because the method is virtual, a derived client can change the hook sequence for this
		/// one operation while every other operation keeps the default wrapping shown here.
		/// </summary>
		public virtual GetReplyAnalysisModelListByLotIdentifierResponseMessage GetReplyAnalysisModelListByLotIdentifier(GetReplyAnalysisModelListByLotIdentifierRequestMessage request)
		{
		    try
		    {
		        // The try block starts before this hook. If BeforeRequest throws, the service call
		        // is skipped, but OnError and AfterRequest still run with the same key and
		        // request.
		        Channel.BeforeRequest("Marketplace.Tendering.GetReplyAnalysisModelListByLotIdentifier", request);
		        return Channel.Service.GetReplyAnalysisModelListByLotIdentifier(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.GetReplyAnalysisModelListByLotIdentifier", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.GetReplyAnalysisModelListByLotIdentifier", request);
            }
		}
		/// <summary>
		/// The key string matches the method name letter for letter. If this method is renamed but
		/// its three strings are not edited, the hooks keep reporting the old name.
		/// </summary>
		public virtual PartyGetByIdResponseMessage PartyGetById(PartyGetByIdRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.PartyGetById", request);
		        // The request goes on exactly as it was received. Nothing is validated here, so a
		        // null request reaches BeforeRequest, the service and, on failure, OnError without
		        // change.
		        return Channel.Service.PartyGetById(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.PartyGetById", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.PartyGetById", request);
            }
		}
		/// <summary>
		/// On a successful call,
		/// BeforeRequest("Marketplace.Tendering.HasOpportunityDossierByContractNotice", request)
		/// runs first, then the service call, then AfterRequest with the same pair. Only after that
		/// does the caller receive the response.
		/// </summary>
		public virtual HasOpportunityDossierByContractNoticeResponseMessage HasOpportunityDossierByContractNotice(HasOpportunityDossierByContractNoticeRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.HasOpportunityDossierByContractNotice", request);
		        return Channel.Service.HasOpportunityDossierByContractNotice(request);
		    }
            catch(Exception e)
            {
		        // The catch takes any exception derived from Exception. OnError receives the
		        // original exception object, not a wrapper, so its type and message are still
		        // there when it is reported.
		        Channel.OnError("Marketplace.Tendering.HasOpportunityDossierByContractNotice", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.HasOpportunityDossierByContractNotice", request);
            }
		}
		/// <summary>
		/// Channel is read again for each hook and for Service. Each step therefore uses whatever
		/// Channel and Channel.Service give back at that moment, and this method caches neither of
		/// them.
		/// </summary>
		public virtual ReplyAnalysisSearchResponseMessage ReplyAnalysisSearch(ReplyAnalysisSearchRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.ReplyAnalysisSearch", request);
		        return Channel.Service.ReplyAnalysisSearch(request);
		    }
            catch(Exception e)
            {
		        // A bare throw rethrows the caught exception with its original stack trace, so the
		        // caller sees where the search actually failed instead of this line.
		        Channel.OnError("Marketplace.Tendering.ReplyAnalysisSearch", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.ReplyAnalysisSearch", request);
            }
		}
		/// <summary>
		/// Exceptions are not turned into error responses. After OnError the same exception keeps
		/// going up, so code that calls this search has to catch failures itself.
		/// </summary>
		public virtual PartySearchByNameResponseMessage PartySearchByName(PartySearchByNameRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.PartySearchByName", request);
		        return Channel.Service.PartySearchByName(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.PartySearchByName", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.PartySearchByName", request);
            }
		}
		/// <summary>
		/// Only the name changes from one wrapper to the next. The key, the method and the service
		/// member here all use the same spelling, and all three must change together.
		/// </summary>
		public virtual GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifier(GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifier", request);
		        return Channel.Service.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifier(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifier", request, e);
		        throw;
            }
            finally
            {
		        // Under C# rules, an exception thrown by AfterRequest inside finally takes the
		        // place of any exception that is already being rethrown. The caller would then see
		        // the hook's exception instead of the service's.
		        Channel.AfterRequest("Marketplace.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifier", request);
            }
		}
		/// <summary>
		/// The response type comes from the ITenderingService member that is called, and the
		/// wrapper returns that object without converting, copying or checking it.
		/// </summary>
		public virtual GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessage GetProcurementContractNonCompliancesByContractUniqueIdentifier(GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractNonCompliancesByContractUniqueIdentifier", request);
		        return Channel.Service.GetProcurementContractNonCompliancesByContractUniqueIdentifier(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.GetProcurementContractNonCompliancesByContractUniqueIdentifier", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractNonCompliancesByContractUniqueIdentifier", request);
            }
		}
		/// <summary>
		/// The wrapper only reports and rethrows. If the service fails partway through a persist,
		/// nothing the service already did is rolled back at this level.
		/// </summary>
		public virtual PersistFinancialDocumentResponseMessage PersistFinancialDocument(PersistFinancialDocumentRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.PersistFinancialDocument", request);
		        return Channel.Service.PersistFinancialDocument(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.PersistFinancialDocument", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.PersistFinancialDocument", request);
            }
		}
		/// <summary>
		/// Every key in this client starts with "Marketplace.Tendering.", so a hook can pick out
		/// this client's calls by that prefix and tell the operations apart by the part that
		/// follows.
		/// </summary>
		public virtual CUDGetAwardConnectLotObjectResponseMessage CUDGetAwardConnectLotObject(CUDGetAwardConnectLotObjectRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.CUDGetAwardConnectLotObject", request);
		        return Channel.Service.CUDGetAwardConnectLotObject(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.CUDGetAwardConnectLotObject", request, e);
		        throw;
            }
            finally
            {
		        // Because this sits in finally, every call that enters the try gets exactly one
		        // AfterRequest for this key. That holds whether the lookup returns a response or
		        // throws.
		        Channel.AfterRequest("Marketplace.Tendering.CUDGetAwardConnectLotObject", request);
            }
		}
		public virtual AttestationDocumentHistoryItemGetByIdResponseMessage AttestationDocumentHistoryItemGetById(AttestationDocumentHistoryItemGetByIdRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.AttestationDocumentHistoryItemGetById", request);
		        return Channel.Service.AttestationDocumentHistoryItemGetById(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.AttestationDocumentHistoryItemGetById", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.AttestationDocumentHistoryItemGetById", request);
            }
		}
		/// <summary>
		/// A derived override that does not call the base method also skips BeforeRequest, OnError
		/// and AfterRequest for this operation, unless it calls those hooks itself.
		/// </summary>
		public virtual GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessage GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier(GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier", request);
		        return Channel.Service.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier", request);
            }
		}
		/// <summary>
		/// The total comes back from the service unchanged. Nothing is counted or adjusted here, so
		/// a zero or any other value reaches the caller exactly as the service sent it.
		/// </summary>
		public virtual PlanedAcquisitionsTotalRowsResponseMessage PlanedAcquisitionsTotalRows(PlanedAcquisitionsTotalRowsRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.PlanedAcquisitionsTotalRows", request);
		        return Channel.Service.PlanedAcquisitionsTotalRows(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.PlanedAcquisitionsTotalRows", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.PlanedAcquisitionsTotalRows", request);
            }
		}
		/// <summary>
		/// Each call reaches the service exactly once. There is no retry and no fallback, so a
		/// failure shows up to the caller after the first attempt.
		/// </summary>
		public virtual ComparativeAnalysisGetLinesContainerByIdResponseMessage ComparativeAnalysisGetLinesContainerById(ComparativeAnalysisGetLinesContainerByIdRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.ComparativeAnalysisGetLinesContainerById", request);
		        return Channel.Service.ComparativeAnalysisGetLinesContainerById(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.ComparativeAnalysisGetLinesContainerById", request, e);
		        throw;
            }
            finally
            {
		        // With a return inside the try, C# first evaluates the service call. Then this
		        // finally block runs, and the stored response is passed to the caller only after
		        // AfterRequest returns.
		        Channel.AfterRequest("Marketplace.Tendering.ComparativeAnalysisGetLinesContainerById", request);
            }
		}
		/// <summary>
		/// On a failed call, OnError receives ("Marketplace.Tendering.CUDSupplierEvaluationQuest",
		/// request, e). Here e is the exception raised by either BeforeRequest or the service,
		/// whichever threw first.
		/// </summary>
		public virtual CUDSupplierEvaluationQuestResponseMessage CUDSupplierEvaluationQuest(CUDSupplierEvaluationQuestRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.CUDSupplierEvaluationQuest", request);
		        return Channel.Service.CUDSupplierEvaluationQuest(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.CUDSupplierEvaluationQuest", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.CUDSupplierEvaluationQuest", request);
            }
		}
		/// <summary>
		/// This method reads and writes no fields of its own. When calls run at the same time, what
		/// they share is Channel and its hooks, so their behaviour under concurrent use decides how
		/// such calls interact.
		/// </summary>
		public virtual GetProcedureStatesByPPIResponseMessage GetProcedureStatesByPPI(GetProcedureStatesByPPIRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.GetProcedureStatesByPPI", request);
		        return Channel.Service.GetProcedureStatesByPPI(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.GetProcedureStatesByPPI", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.GetProcedureStatesByPPI", request);
            }
		}
		/// <summary>
		/// The response is not null-checked. If the service returns null, that null goes to the
		/// caller after AfterRequest has run.
		/// </summary>
		public virtual CUDComparativeEvaluationResponseMessage CUDComparativeEvaluation(CUDComparativeEvaluationRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.CUDComparativeEvaluation", request);
		        return Channel.Service.CUDComparativeEvaluation(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.CUDComparativeEvaluation", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.CUDComparativeEvaluation", request);
            }
		}
		/// <summary>
		/// The hooks only get the key, the request and, on failure, the exception. The response is
		/// never passed to AfterRequest, so no hook can see what this lookup returned.
		/// </summary>
		public virtual ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage ContractExecutionDocumentExternalIntegrationConnectGetById(ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetById", request);
		        return Channel.Service.ContractExecutionDocumentExternalIntegrationConnectGetById(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetById", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetById", request);
            }
		}
		/// <summary>
		/// For a failed count call, the order is BeforeRequest, the throwing service call, OnError,
		/// AfterRequest, and then the exception leaves the method. The caller receives no count
		/// value at all.
		/// </summary>
		public virtual UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage UserTaskGetUserTaskByUserRefAndTaskStateCount(UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCount", request);
		        return Channel.Service.UserTaskGetUserTaskByUserRefAndTaskStateCount(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCount", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCount", request);
            }
		}
		/// <summary>
		/// No filter, paging or limit is added here. Whatever the request carries decides what the
		/// service returns, and the whole result goes to the caller.
		/// </summary>
		public virtual ProcedureQuestionItemConnectGetAllResponseMessage ProcedureQuestionItemConnectGetAll(ProcedureQuestionItemConnectGetAllRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.ProcedureQuestionItemConnectGetAll", request);
		        return Channel.Service.ProcedureQuestionItemConnectGetAll(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.ProcedureQuestionItemConnectGetAll", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.ProcedureQuestionItemConnectGetAll", request);
            }
		}
		/// <summary>
		/// The request holding the change reaches the hooks as the caller built it. If the service
		/// throws, OnError gets that same request, so the attempted change can be reported with the
		/// error.
		/// </summary>
		public virtual UserTaskChangePerformerCommentsResponseMessage UserTaskChangePerformerComments(UserTaskChangePerformerCommentsRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.UserTaskChangePerformerComments", request);
		        return Channel.Service.UserTaskChangePerformerComments(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.UserTaskChangePerformerComments", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.UserTaskChangePerformerComments", request);
            }
		}
		/// <summary>
		/// The key copies the member name with its spelling as it stands. Any hook that matches on
		/// this key has to use the same spelling.
		/// </summary>
		public virtual GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage GetUnaplliedProcurementContractModificationsContractUniqueIdentifier(GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifier", request);
		        return Channel.Service.GetUnaplliedProcurementContractModificationsContractUniqueIdentifier(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifier", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifier", request);
            }
		}
		public virtual ProcedureRequestGetRequestScheduleResponseMessage ProcedureRequestGetRequestSchedule(ProcedureRequestGetRequestScheduleRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.ProcedureRequestGetRequestSchedule", request);
		        return Channel.Service.ProcedureRequestGetRequestSchedule(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.ProcedureRequestGetRequestSchedule", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.ProcedureRequestGetRequestSchedule", request);
            }
		}
		/// <summary>
		/// If BeforeRequest throws for this key, the service is never called. OnError then receives
		/// the hook's own exception, AfterRequest still runs, and that exception reaches the
		/// caller.
		/// </summary>
		public virtual GetAwardsFinishedByRequestUniqueIdentifierResponseMessage GetAwardsFinishedByRequestUniqueIdentifier(GetAwardsFinishedByRequestUniqueIdentifierRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.GetAwardsFinishedByRequestUniqueIdentifier", request);
		        return Channel.Service.GetAwardsFinishedByRequestUniqueIdentifier(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.GetAwardsFinishedByRequestUniqueIdentifier", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.GetAwardsFinishedByRequestUniqueIdentifier", request);
            }
		}
		public virtual GetProcedureInboxByUniqueIdentifierResponseMessage GetProcedureInboxByUniqueIdentifier(GetProcedureInboxByUniqueIdentifierRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.GetProcedureInboxByUniqueIdentifier", request);
		        return Channel.Service.GetProcedureInboxByUniqueIdentifier(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.GetProcedureInboxByUniqueIdentifier", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.GetProcedureInboxByUniqueIdentifier", request);
            }
		}
		/// <summary>
		/// Like the other wrappers, this forwards one request and returns one response. It does not
		/// combine calls or fill in missing data, so the service alone decides what comes back.
		/// </summary>
		public virtual GetProcedureRequestByReplyUniqueIdentifierResponseMessage GetProcedureRequestByReplyUniqueIdentifier(GetProcedureRequestByReplyUniqueIdentifierRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestByReplyUniqueIdentifier", request);
		        return Channel.Service.GetProcedureRequestByReplyUniqueIdentifier(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.GetProcedureRequestByReplyUniqueIdentifier", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestByReplyUniqueIdentifier", request);
            }
		}
		public virtual SupplierEvaluationSearchResponseMessage SupplierEvaluationSearch(SupplierEvaluationSearchRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.SupplierEvaluationSearch", request);
		        return Channel.Service.SupplierEvaluationSearch(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.SupplierEvaluationSearch", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.SupplierEvaluationSearch", request);
            }
		}
		/// <summary>
		/// The catch block does not filter by exception type. Every failure, whether it comes from
		/// the hook or the service, takes the same OnError-then-rethrow path before AfterRequest
		/// runs.
		/// </summary>
		public virtual GetBusinessItemLinesBySalesContractIdResponseMessage GetBusinessItemLinesBySalesContractId(GetBusinessItemLinesBySalesContractIdRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.GetBusinessItemLinesBySalesContractId", request);
		        return Channel.Service.GetBusinessItemLinesBySalesContractId(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.GetBusinessItemLinesBySalesContractId", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.GetBusinessItemLinesBySalesContractId", request);
            }
		}
		public virtual ReplyAnalysisIndexedSearchResponseMessage ReplyAnalysisIndexedSearch(ReplyAnalysisIndexedSearchRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.ReplyAnalysisIndexedSearch", request);
		        return Channel.Service.ReplyAnalysisIndexedSearch(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.ReplyAnalysisIndexedSearch", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.ReplyAnalysisIndexedSearch", request);
            }
		}
		/// <summary>
		/// For this persist call, a caller that catches the rethrown exception already knows
		/// OnError has run with this key and request. When the catch is reached, AfterRequest has
		/// also finished.
		/// </summary>
		public virtual PersistAwardQualificationItemNonComplianceResponseMessage PersistAwardQualificationItemNonCompliance(PersistAwardQualificationItemNonComplianceRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.PersistAwardQualificationItemNonCompliance", request);
		        return Channel.Service.PersistAwardQualificationItemNonCompliance(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.PersistAwardQualificationItemNonCompliance", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.PersistAwardQualificationItemNonCompliance", request);
            }
		}
		public virtual InitUserTaskManagementModelResponseMessage InitUserTaskManagementModel(InitUserTaskManagementModelRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.InitUserTaskManagementModel", request);
		        return Channel.Service.InitUserTaskManagementModel(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.InitUserTaskManagementModel", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.InitUserTaskManagementModel", request);
            }
		}
		/// <summary>
		/// The method does no arithmetic on the total. The number the service reports is the number
		/// the caller gets, and the hooks never see it.
		/// </summary>
		public virtual PlannedNAAcquisitionsTotalRowsResponseMessage PlannedNAAcquisitionsTotalRows(PlannedNAAcquisitionsTotalRowsRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.PlannedNAAcquisitionsTotalRows", request);
		        return Channel.Service.PlannedNAAcquisitionsTotalRows(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.PlannedNAAcquisitionsTotalRows", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.PlannedNAAcquisitionsTotalRows", request);
            }
		}
		public virtual GetProcedureRequestReferenceByUniqueIdentifierResponseMessage GetProcedureRequestReferenceByUniqueIdentifier(GetProcedureRequestReferenceByUniqueIdentifierRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestReferenceByUniqueIdentifier", request);
		        return Channel.Service.GetProcedureRequestReferenceByUniqueIdentifier(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.GetProcedureRequestReferenceByUniqueIdentifier", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestReferenceByUniqueIdentifier", request);
            }
		}
		/// <summary>
		/// Create, update and delete requests go through the same wrapper as reads. The hooks get
		/// no flag saying that this call changes data, only the key.
		/// </summary>
		public virtual CUDQuestionItemsResponseMessage CUDQuestionItems(CUDQuestionItemsRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.CUDQuestionItems", request);
		        return Channel.Service.CUDQuestionItems(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.CUDQuestionItems", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.CUDQuestionItems", request);
            }
		}
		public virtual BuyerDossierGetDocumentsSentRecipientResponseMessage BuyerDossierGetDocumentsSentRecipient(BuyerDossierGetDocumentsSentRecipientRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.BuyerDossierGetDocumentsSentRecipient", request);
		        return Channel.Service.BuyerDossierGetDocumentsSentRecipient(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.BuyerDossierGetDocumentsSentRecipient", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.BuyerDossierGetDocumentsSentRecipient", request);
            }
		}
		/// <summary>
		/// The response is returned only after AfterRequest has run for
		/// "Marketplace.Tendering.SupplierWarrantiesGetAll". Any time spent in that hook therefore
		/// adds to what the caller waits for.
		/// </summary>
		public virtual SupplierWarrantiesGetAllResponseMessage SupplierWarrantiesGetAll(SupplierWarrantiesGetAllRequestMessage request)
		{
		    try
		    {
		        Channel.BeforeRequest("Marketplace.Tendering.SupplierWarrantiesGetAll", request);
		        return Channel.Service.SupplierWarrantiesGetAll(request);
		    }
            catch(Exception e)
            {
		        Channel.OnError("Marketplace.Tendering.SupplierWarrantiesGetAll", request, e);
		        throw;
            }
            finally
            {
		        Channel.AfterRequest("Marketplace.Tendering.SupplierWarrantiesGetAll", request);
            }
		}
	}
}
