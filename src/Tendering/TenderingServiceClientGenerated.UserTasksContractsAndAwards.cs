/*
 * Wraps ITenderingService operations in one fixed call pattern so the channel can observe each
 * request around the real service call. Each method announces the request with
 * Channel.BeforeRequest, forwards it unchanged to Channel.Service, reports any exception through
 * Channel.OnError and then rethrows it, and always ends with Channel.AfterRequest. All three hooks
 * in a method get the same operation key, "Marketplace.Tendering." followed by the method name, so
 * a listener can pair them. The class is abstract and partial, so it is used through a subclass.
 * Each method is virtual, so a subclass can replace a single wrapper.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	public abstract partial class TenderingServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ITenderingService>, ITenderingService
	{
		/// <summary>
		/// On success the order is BeforeRequest, the service call, AfterRequest, and then the
		/// response reaches the caller. On failure it is BeforeRequest, the throwing call, OnError,
		/// AfterRequest, and then the same exception reaches the caller. Each wrapper below keeps
		/// this order.
		/// </summary>
		public virtual ProcessInstanceSearchResponseMessage ProcessInstanceSearch(ProcessInstanceSearchRequestMessage request)
		{
			// BeforeRequest sits inside the try. If it throws, OnError reports that exception,
			// AfterRequest still runs, and the service is not called.
			try
			{
				// Keep all three copies of the key identical when renaming, since that string is
				// the only thing naming the operation to the hooks.
				Channel.BeforeRequest("Marketplace.Tendering.ProcessInstanceSearch", request);
				// The response is computed here but handed back only after the finally block has
				// run AfterRequest. It is returned exactly as the service produced it, with
				// nothing read from it.
				return Channel.Service.ProcessInstanceSearch(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.ProcessInstanceSearch", request, e);
				// A bare throw rethrows the original exception object with its stack trace intact,
				// whereas throw e would reset the trace to this line. OnError can therefore
				// observe a failure but cannot swallow it.
				throw;
			}
			finally
			{
				// Runs on both paths. It receives only the key and the request, not the response
				// or the exception.
				Channel.AfterRequest("Marketplace.Tendering.ProcessInstanceSearch", request);
			}
		}
		/// <summary>
		/// The request is not checked for null here, so a null request goes as it is to
		/// BeforeRequest, the service and the other hooks.
		/// </summary>
		public virtual GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage GetOpportunityDossierStateByReplyUniqueIdentifier(GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifier", request);
				return Channel.Service.GetOpportunityDossierStateByReplyUniqueIdentifier(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifier", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// Each wrapper calls Channel.Service exactly once and never retries, so a failure reported
		/// to OnError is final for this call, and any retry is up to the caller.
		/// </summary>
		public virtual GetMessageRecipientsConnectGetAllResponseMessage GetMessageRecipientsConnectGetAll(GetMessageRecipientsConnectGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetMessageRecipientsConnectGetAll", request);
				return Channel.Service.GetMessageRecipientsConnectGetAll(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetMessageRecipientsConnectGetAll", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetMessageRecipientsConnectGetAll", request);
			}
		}
		/// <summary>
		/// Only exceptions reach OnError. A response that reports a problem in its own fields takes
		/// the success path through AfterRequest like any other.
		/// </summary>
		public virtual CUDUserTaskCommentResponseMessage CUDUserTaskComment(CUDUserTaskCommentRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.CUDUserTaskComment", request);
				return Channel.Service.CUDUserTaskComment(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.CUDUserTaskComment", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.CUDUserTaskComment", request);
			}
		}
		/// <summary>
		/// The catch takes System.Exception, so an exception of any type from the hooks or the
		/// service is reported. The caller still receives that same type, not a wrapper around it.
		/// </summary>
		public virtual GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage GetSalesContractNonCompliancesByContractUniqueIdentifier(GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetSalesContractNonCompliancesByContractUniqueIdentifier", request);
				return Channel.Service.GetSalesContractNonCompliancesByContractUniqueIdentifier(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetSalesContractNonCompliancesByContractUniqueIdentifier", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetSalesContractNonCompliancesByContractUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// An override that does not call base skips all three hooks for this operation. An
		/// override that calls base keeps them.
		/// </summary>
		public virtual GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode(GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode", request);
				return Channel.Service.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode", request);
			}
		}
		/// <summary>
		/// The call is synchronous: the thread waits in Channel.Service until it returns or throws,
		/// so AfterRequest always follows a finished call.
		/// </summary>
		public virtual NegotiationRequestGetAllResponseMessage NegotiationRequestGetAll(NegotiationRequestGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.NegotiationRequestGetAll", request);
				return Channel.Service.NegotiationRequestGetAll(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.NegotiationRequestGetAll", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.NegotiationRequestGetAll", request);
			}
		}
		/// <summary>
		/// The key is a literal string, not taken from the method name at run time. Renaming this
		/// method leaves its hooks reporting the old key until the string is edited too.
		/// </summary>
		public virtual GetActiveProcurementContractModificationResponseMessage GetActiveProcurementContractModification(GetActiveProcurementContractModificationRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetActiveProcurementContractModification", request);
				return Channel.Service.GetActiveProcurementContractModification(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetActiveProcurementContractModification", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetActiveProcurementContractModification", request);
			}
		}
		/// <summary>
		/// Example: if the service throws, the hooks see BeforeRequest, OnError and AfterRequest,
		/// each with "Marketplace.Tendering.GetRequestModelByUniqueIdentifier". The exception then
		/// leaves this method unchanged.
		/// </summary>
		public virtual GetRequestModelByUniqueIdentifierResponseMessage GetRequestModelByUniqueIdentifier(GetRequestModelByUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetRequestModelByUniqueIdentifier", request);
				return Channel.Service.GetRequestModelByUniqueIdentifier(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetRequestModelByUniqueIdentifier", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetRequestModelByUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// This wrapper caches nothing, so two identical requests produce two service calls and two
		/// full hook sequences.
		/// </summary>
		public virtual GetInboxEnvelopesByReplyIdentifierLightResponseMessage GetInboxEnvelopesByReplyIdentifierLight(GetInboxEnvelopesByReplyIdentifierLightRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetInboxEnvelopesByReplyIdentifierLight", request);
				return Channel.Service.GetInboxEnvelopesByReplyIdentifierLight(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetInboxEnvelopesByReplyIdentifierLight", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetInboxEnvelopesByReplyIdentifierLight", request);
			}
		}
		/// <summary>
		/// The wrapper declares no local state, so concurrent calls share only what Channel holds.
		/// How concurrent calls are handled depends on Channel and its hooks.
		/// </summary>
		public virtual GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifier(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifier", request);
				return Channel.Service.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifier(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifier", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// An exception from AfterRequest, thrown in finally, replaces the outcome. On success the
		/// response is lost, and on failure it replaces the exception already passed to OnError.
		/// </summary>
		public virtual RepliesListBuyerWorkAreaResponseMessage RepliesListBuyerWorkArea(RepliesListBuyerWorkAreaRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.RepliesListBuyerWorkArea", request);
				return Channel.Service.RepliesListBuyerWorkArea(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.RepliesListBuyerWorkArea", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.RepliesListBuyerWorkArea", request);
			}
		}
		/// <summary>
		/// The response type is exactly the service's, so callers get no mapping layer between
		/// themselves and the service contract.
		/// </summary>
		public virtual GetObjectionMessagesByAwardUniqueIdentifierResponseMessage GetObjectionMessagesByAwardUniqueIdentifier(GetObjectionMessagesByAwardUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifier", request);
				return Channel.Service.GetObjectionMessagesByAwardUniqueIdentifier(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifier", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// OnError gets the request together with the exception, which is the only place a hook
		/// sees both.
		/// </summary>
		public virtual GetFinancialSettingsByAmendmentIdResponseMessage GetFinancialSettingsByAmendmentId(GetFinancialSettingsByAmendmentIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetFinancialSettingsByAmendmentId", request);
				return Channel.Service.GetFinancialSettingsByAmendmentId(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetFinancialSettingsByAmendmentId", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetFinancialSettingsByAmendmentId", request);
			}
		}
		/// <summary>
		/// Each call makes exactly one BeforeRequest call and one AfterRequest call, and at most
		/// one OnError call. This holds even when BeforeRequest itself throws.
		/// </summary>
		public virtual GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage GetAllOpportunityDossierByContractNoticeUniqueidentifier(GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetAllOpportunityDossierByContractNoticeUniqueidentifier", request);
				return Channel.Service.GetAllOpportunityDossierByContractNoticeUniqueidentifier(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetAllOpportunityDossierByContractNoticeUniqueidentifier", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetAllOpportunityDossierByContractNoticeUniqueidentifier", request);
			}
		}
		/// <summary>
		/// Example: three calls where only the second throws yield three BeforeRequest, one OnError
		/// and three AfterRequest calls under this key.
		/// </summary>
		public virtual GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetail(GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetail", request);
				return Channel.Service.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetail(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetail", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetail", request);
			}
		}
		/// <summary>
		/// No field of the request or the response is read or set in this class. Their contents are
		/// left entirely to the service contract.
		/// </summary>
		public virtual GetProcurementContractModificationsByContractUniqueIdentifierResponseMessage GetProcurementContractModificationsByContractUniqueIdentifier(GetProcurementContractModificationsByContractUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractModificationsByContractUniqueIdentifier", request);
				return Channel.Service.GetProcurementContractModificationsByContractUniqueIdentifier(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetProcurementContractModificationsByContractUniqueIdentifier", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractModificationsByContractUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// The service decides what a lookup with no match returns. The wrapper hands back whatever
		/// comes, including null, straight to the caller.
		/// </summary>
		public virtual GetProcedureRequestLotByIdentifierFirstOrDefaultResponseMessage GetProcedureRequestLotByIdentifierFirstOrDefault(GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestLotByIdentifierFirstOrDefault", request);
				return Channel.Service.GetProcedureRequestLotByIdentifierFirstOrDefault(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetProcedureRequestLotByIdentifierFirstOrDefault", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestLotByIdentifierFirstOrDefault", request);
			}
		}
		/// <summary>
		/// The hooks run on the calling thread around the service call, so time spent in
		/// BeforeRequest or AfterRequest adds to the time the caller waits.
		/// </summary>
		public virtual GetProcurementContractConnectGetByIdResponseMessage GetProcurementContractConnectGetById(GetProcurementContractConnectGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractConnectGetById", request);
				return Channel.Service.GetProcurementContractConnectGetById(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetProcurementContractConnectGetById", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractConnectGetById", request);
			}
		}
		/// <summary>
		/// If BeforeRequest throws here, the service's GetCalendar is never reached. OnError and
		/// AfterRequest still run with this key before the exception propagates.
		/// </summary>
		public virtual GetCalendarResponseMessage GetCalendar(GetCalendarRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetCalendar", request);
				return Channel.Service.GetCalendar(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetCalendar", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetCalendar", request);
			}
		}
		/// <summary>
		/// Example success trace: BeforeRequest("Marketplace.Tendering.TasksQuickPreview",
		/// request), the service returns a response, AfterRequest runs with the same key and
		/// request, and only then does the caller get the response.
		/// </summary>
		public virtual TasksQuickPreviewResponseMessage TasksQuickPreview(TasksQuickPreviewRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.TasksQuickPreview", request);
				return Channel.Service.TasksQuickPreview(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.TasksQuickPreview", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.TasksQuickPreview", request);
			}
		}
		/// <summary>
		/// The request is the only argument passed to the service, so every input for the lookup
		/// must already be in the request message.
		/// </summary>
		public virtual GetAwardQualificationItemByReplyAnalysisAndLotResponseMessage GetAwardQualificationItemByReplyAnalysisAndLot(GetAwardQualificationItemByReplyAnalysisAndLotRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetAwardQualificationItemByReplyAnalysisAndLot", request);
				return Channel.Service.GetAwardQualificationItemByReplyAnalysisAndLot(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetAwardQualificationItemByReplyAnalysisAndLot", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetAwardQualificationItemByReplyAnalysisAndLot", request);
			}
		}
		/// <summary>
		/// This wrapper adds no transaction or compensation around the call. On failure it only
		/// reports through OnError and rethrows, leaving any undoing to the caller or the service.
		/// </summary>
		public virtual CUDReplyEnvelopeResponseMessage CUDReplyEnvelope(CUDReplyEnvelopeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.CUDReplyEnvelope", request);
				return Channel.Service.CUDReplyEnvelope(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.CUDReplyEnvelope", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.CUDReplyEnvelope", request);
			}
		}
		/// <summary>
		/// The catch has no when filter, so no exception type skips OnError.
		/// </summary>
		public virtual ReplyEnvelopeItemDocIdByLotCodesResponseMessage ReplyEnvelopeItemDocIdByLotCodes(ReplyEnvelopeItemDocIdByLotCodesRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCodes", request);
				return Channel.Service.ReplyEnvelopeItemDocIdByLotCodes(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCodes", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCodes", request);
			}
		}
		/// <summary>
		/// The hooks receive a constant key, not a method reference. One Channel can serve all
		/// these operations and tell them apart only by that string.
		/// </summary>
		public virtual SalesContractGetByPaymentNoteReferenceResponseMessage SalesContractGetByPaymentNoteReference(SalesContractGetByPaymentNoteReferenceRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.SalesContractGetByPaymentNoteReference", request);
				return Channel.Service.SalesContractGetByPaymentNoteReference(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.SalesContractGetByPaymentNoteReference", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.SalesContractGetByPaymentNoteReference", request);
			}
		}
		/// <summary>
		/// Overriding this method changes behaviour for this one operation without touching
		/// Channel, whose hooks are shared by every wrapper here.
		/// </summary>
		public virtual AssignationHistoryItemGetByIdResponseMessage AssignationHistoryItemGetById(AssignationHistoryItemGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.AssignationHistoryItemGetById", request);
				return Channel.Service.AssignationHistoryItemGetById(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.AssignationHistoryItemGetById", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.AssignationHistoryItemGetById", request);
			}
		}
		/// <summary>
		/// The return happens inside the try, so control passes through finally on the way out, and
		/// no return or throw from this method skips AfterRequest.
		/// </summary>
		public virtual BuyerDossierGetByIdResponseMessage BuyerDossierGetById(BuyerDossierGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.BuyerDossierGetById", request);
				return Channel.Service.BuyerDossierGetById(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.BuyerDossierGetById", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.BuyerDossierGetById", request);
			}
		}
		/// <summary>
		/// The request is forwarded as the only argument, so Channel.Service must accept exactly
		/// this request type for the operation.
		/// </summary>
		public virtual AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage AmortizationPlanExternalIntegrationConnectGetById(AmortizationPlanExternalIntegrationConnectGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.AmortizationPlanExternalIntegrationConnectGetById", request);
				return Channel.Service.AmortizationPlanExternalIntegrationConnectGetById(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.AmortizationPlanExternalIntegrationConnectGetById", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.AmortizationPlanExternalIntegrationConnectGetById", request);
			}
		}
		/// <summary>
		/// Example: by the time a caller catches an exception from this method, OnError and
		/// AfterRequest have already run for it. If those hooks log, logging again in the caller
		/// records the failure twice.
		/// </summary>
		public virtual GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetAwardsByRequestUniqueIdentifierForWorkspaceDetail(GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetAwardsByRequestUniqueIdentifierForWorkspaceDetail", request);
				return Channel.Service.GetAwardsByRequestUniqueIdentifierForWorkspaceDetail(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetAwardsByRequestUniqueIdentifierForWorkspaceDetail", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetAwardsByRequestUniqueIdentifierForWorkspaceDetail", request);
			}
		}
		/// <summary>
		/// The only values shared by the steps of a call are the key literal and the request
		/// parameter.
		/// </summary>
		public virtual GetAwardConnectLotLineObjectGetByIdResponseMessage GetAwardConnectLotLineObjectGetById(GetAwardConnectLotLineObjectGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetAwardConnectLotLineObjectGetById", request);
				return Channel.Service.GetAwardConnectLotLineObjectGetById(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetAwardConnectLotLineObjectGetById", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetAwardConnectLotLineObjectGetById", request);
			}
		}
		/// <summary>
		/// An exception thrown inside OnError leaves the catch block in place of the service's
		/// exception, and AfterRequest runs in finally before it propagates.
		/// </summary>
		public virtual LocationObjectConnectGetByIdResponseMessage LocationObjectConnectGetById(LocationObjectConnectGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.LocationObjectConnectGetById", request);
				return Channel.Service.LocationObjectConnectGetById(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.LocationObjectConnectGetById", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.LocationObjectConnectGetById", request);
			}
		}
		/// <summary>
		/// A request carrying many identifiers still makes one service call and one set of hook
		/// calls, not one per identifier.
		/// </summary>
		public virtual GetPartiesByUniqueIdentifiersResponseMessage GetPartiesByUniqueIdentifiers(GetPartiesByUniqueIdentifiersRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.GetPartiesByUniqueIdentifiers", request);
				return Channel.Service.GetPartiesByUniqueIdentifiers(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.GetPartiesByUniqueIdentifiers", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.GetPartiesByUniqueIdentifiers", request);
			}
		}
		/// <summary>
		/// Nothing here prevents a repeated call from having effect again. A caller that retries
		/// after an exception sends the same request through all the hooks and the service again.
		/// </summary>
		public virtual CUDUserTaskResponseMessage CUDUserTask(CUDUserTaskRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.CUDUserTask", request);
				return Channel.Service.CUDUserTask(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.CUDUserTask", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.CUDUserTask", request);
			}
		}
		/// <summary>
		/// Results come back in whatever order and paging the service applies. This wrapper neither
		/// sorts, filters nor pages them.
		/// </summary>
		public virtual BuyerCatalogIndexedSearchResponseMessage BuyerCatalogIndexedSearch(BuyerCatalogIndexedSearchRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.BuyerCatalogIndexedSearch", request);
				return Channel.Service.BuyerCatalogIndexedSearch(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.BuyerCatalogIndexedSearch", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.BuyerCatalogIndexedSearch", request);
			}
		}
		/// <summary>
		/// Adding another operation alongside this one means copying the same try, catch and
		/// finally shape, with its own key in all three hook calls.
		/// </summary>
		public virtual RequestAmendmentIndexedSearchResponseMessage RequestAmendmentIndexedSearch(RequestAmendmentIndexedSearchRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Tendering.RequestAmendmentIndexedSearch", request);
				return Channel.Service.RequestAmendmentIndexedSearch(request);
			}
			catch (System.Exception e)
			{
				Channel.OnError("Marketplace.Tendering.RequestAmendmentIndexedSearch", request, e);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Tendering.RequestAmendmentIndexedSearch", request);
			}
		}
	}
}
