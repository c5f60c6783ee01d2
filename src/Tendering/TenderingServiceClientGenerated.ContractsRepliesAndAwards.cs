/*
 * Wraps each operation of ITenderingService so that a call passes through hooks on base.Channel
 * before it reaches base.Channel.Service.X(request). Every method takes the same path:
 * BeforeRequest with a fixed operation key and the request, then the service call whose result is
 * returned unchanged. If anything in the try throws, OnError gets the same key, the request and
 * the exception, and the exception is rethrown. AfterRequest runs in a finally block, so on
 * success it runs after the service returns and on failure it runs after OnError.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService, IService
	{
		/// <summary>
		/// Each wrapper is virtual so a subclass can replace one operation; an override that never
		/// calls the base method also skips BeforeRequest, OnError and AfterRequest for that
		/// operation.
		/// </summary>
		public virtual LoadReplyNotesQuestionsResponseMessage LoadReplyNotesQuestions(LoadReplyNotesQuestionsRequestMessage request)
		{
			// BeforeRequest sits inside the try rather than before it, so an exception it throws
			// is also reported through OnError and still followed by AfterRequest.
			try
			{
				// The key is "Marketplace.Tendering." followed by the method name, and the same
				// literal is repeated for all three hooks so each hook call for one request
				// carries an identical key.
				base.Channel.BeforeRequest("Marketplace.Tendering.LoadReplyNotesQuestions", request);
				// The response is handed back as received: the wrapper does no null check, copy or
				// inspection. On success the finally block still runs AfterRequest before the
				// caller gets the value.
				return base.Channel.Service.LoadReplyNotesQuestions(request);
			}
			catch (Exception ex)
			{
				// Only thrown exceptions reach this point; a response object returned normally
				// never passes through OnError, whatever it contains.
				base.Channel.OnError("Marketplace.Tendering.LoadReplyNotesQuestions", request, ex);
				// The bare throw rethrows the caught exception with its original stack trace;
				// writing throw ex would reset the trace to this line. If OnError itself throws,
				// that new exception replaces the original one, and AfterRequest still runs.
				throw;
			}
			finally
			{
				// Because this is a finally block, AfterRequest runs once for every call that
				// entered the try, on both success and failure. If AfterRequest throws, its
				// exception replaces the return value or the exception already on its way out.
				base.Channel.AfterRequest("Marketplace.Tendering.LoadReplyNotesQuestions", request);
			}
		}

		/// <summary>
		/// Success trace: BeforeRequest(key, request) runs, the service returns response R,
		/// AfterRequest(key, request) runs, and R is returned. OnError is not called, so the hooks
		/// see exactly Before then After.
		/// </summary>
		public virtual GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessage GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCode(GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCode", request);
				return base.Channel.Service.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCode(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCode", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCode", request);
			}
		}

		/// <summary>
		/// Failure trace: BeforeRequest runs, the service throws E, OnError(key, request, E) runs,
		/// AfterRequest runs, and E propagates to the caller unchanged. The hooks see Before,
		/// OnError, After in that order.
		/// </summary>
		public virtual QuestionItemsGetAllResponseMessage QuestionItemsGetAll(QuestionItemsGetAllRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.QuestionItemsGetAll", request);
				return base.Channel.Service.QuestionItemsGetAll(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.QuestionItemsGetAll", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.QuestionItemsGetAll", request);
			}
		}

		/// <summary>
		/// If BeforeRequest throws B, the service is never called, OnError receives B and
		/// AfterRequest still runs, so code in AfterRequest cannot assume the service call took
		/// place.
		/// </summary>
		public virtual IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage IsLotRepliedByLotIdentifierAndReplyIdentifier(IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifier", request);
				return base.Channel.Service.IsLotRepliedByLotIdentifierAndReplyIdentifier(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifier", request);
			}
		}

		/// <summary>
		/// A null request is not rejected here; it is passed as is to BeforeRequest, to the service
		/// and to the later hooks, so any handling of null happens in those calls.
		/// </summary>
		public virtual NegotiationRequestSearchResponseMessage NegotiationRequestSearch(NegotiationRequestSearchRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.NegotiationRequestSearch", request);
				return base.Channel.Service.NegotiationRequestSearch(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.NegotiationRequestSearch", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.NegotiationRequestSearch", request);
			}
		}

		/// <summary>
		/// The catch takes any System.Exception, including ones raised by BeforeRequest. Exceptions
		/// that the runtime does not let a catch block stop still pass through the finally block.
		/// </summary>
		public virtual EvaluationSheetGetByUniqueIdentifierResponseMessage EvaluationSheetGetByUniqueIdentifier(EvaluationSheetGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.EvaluationSheetGetByUniqueIdentifier", request);
				return base.Channel.Service.EvaluationSheetGetByUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.EvaluationSheetGetByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.EvaluationSheetGetByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// The key literal appears three times in each method. When renaming an operation, change
		/// all three, or one call would report different keys to BeforeRequest and AfterRequest.
		/// </summary>
		public virtual GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestsByBuyerDossierUniqueIdentifier(GetProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestsByBuyerDossierUniqueIdentifier", request);
				return base.Channel.Service.GetProcedureRequestsByBuyerDossierUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetProcedureRequestsByBuyerDossierUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestsByBuyerDossierUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// Adding an operation to ITenderingService needs a matching wrapper with the same shape:
		/// its own key in all three hooks, the call forwarded to base.Channel.Service, a rethrow in
		/// the catch and AfterRequest in the finally.
		/// </summary>
		public virtual CUDAwardResponseMessage CUDAward(CUDAwardRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.CUDAward", request);
				return base.Channel.Service.CUDAward(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.CUDAward", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.CUDAward", request);
			}
		}

		/// <summary>
		/// Nothing in the wrapper retries: a failed call is reported once through OnError and
		/// rethrown, and any retry is left to the caller.
		/// </summary>
		public virtual GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountResponseMessage GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount(GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount", request);
				return base.Channel.Service.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount", request);
			}
		}

		/// <summary>
		/// The call is synchronous, so the caller blocks until the service returns or throws, and
		/// the hooks run on the same thread as the call.
		/// </summary>
		public virtual WarrantyModificationGetByUniqueIdentifierResponseMessage WarrantyModificationGetByUniqueIdentifier(WarrantyModificationGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.WarrantyModificationGetByUniqueIdentifier", request);
				return base.Channel.Service.WarrantyModificationGetByUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.WarrantyModificationGetByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.WarrantyModificationGetByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// A subclass override that calls
		/// base.GetExecutionDocumentsByProcurementContractUniqueIdentifier keeps the hooks, but
		/// whatever it does before or after that base call runs outside BeforeRequest and
		/// AfterRequest.
		/// </summary>
		public virtual GetExecutionDocumentsByProcurementContractUniqueIdentifierResponseMessage GetExecutionDocumentsByProcurementContractUniqueIdentifier(GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetExecutionDocumentsByProcurementContractUniqueIdentifier", request);
				return base.Channel.Service.GetExecutionDocumentsByProcurementContractUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetExecutionDocumentsByProcurementContractUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetExecutionDocumentsByProcurementContractUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// The wrapper treats operations that change data the same as lookups: the same three hooks
		/// with the same arguments, and no extra step for either kind.
		/// </summary>
		public virtual CUDNegotiationRequestResponseMessage CUDNegotiationRequest(CUDNegotiationRequestRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.CUDNegotiationRequest", request);
				return base.Channel.Service.CUDNegotiationRequest(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.CUDNegotiationRequest", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.CUDNegotiationRequest", request);
			}
		}

		/// <summary>
		/// The lowercase "identifier" in this name is repeated in the key, so the key matches the
		/// method name exactly; correcting the casing in only one of them would break that match.
		/// </summary>
		public virtual GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage GetAllProcedureRepliesByOpportunityDossierUniqueidentifier(GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetAllProcedureRepliesByOpportunityDossierUniqueidentifier", request);
				return base.Channel.Service.GetAllProcedureRepliesByOpportunityDossierUniqueidentifier(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetAllProcedureRepliesByOpportunityDossierUniqueidentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetAllProcedureRepliesByOpportunityDossierUniqueidentifier", request);
			}
		}

		public virtual ContractInvoiceGetByUniqueIdentifierResponseMessage ContractInvoiceGetByUniqueIdentifier(ContractInvoiceGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.ContractInvoiceGetByUniqueIdentifier", request);
				return base.Channel.Service.ContractInvoiceGetByUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.ContractInvoiceGetByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.ContractInvoiceGetByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// No caching happens at this level; every call, even one repeated with the same request,
		/// reaches base.Channel.Service again.
		/// </summary>
		public virtual GetDocumentByUniqueIdentifierResponseMessage GetDocumentByUniqueIdentifier(GetDocumentByUniqueIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetDocumentByUniqueIdentifier", request);
				return base.Channel.Service.GetDocumentByUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetDocumentByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetDocumentByUniqueIdentifier", request);
			}
		}

		public virtual GetBiddersByPPIResponseMessage GetBiddersByPPI(GetBiddersByPPIRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetBiddersByPPI", request);
				return base.Channel.Service.GetBiddersByPPI(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetBiddersByPPI", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetBiddersByPPI", request);
			}
		}

		/// <summary>
		/// Timing and logging, if any, happen in the hooks; the wrapper itself records nothing and
		/// keeps no state between calls.
		/// </summary>
		public virtual GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage GetAwardQualificationItemsNotesByAwardIdLotIdentifier(GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetAwardQualificationItemsNotesByAwardIdLotIdentifier", request);
				return base.Channel.Service.GetAwardQualificationItemsNotesByAwardIdLotIdentifier(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetAwardQualificationItemsNotesByAwardIdLotIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetAwardQualificationItemsNotesByAwardIdLotIdentifier", request);
			}
		}

		public virtual GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage GetAssociatedBuyerDossierPAAByDossierIdAndPAAId(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAId", request);
				return base.Channel.Service.GetAssociatedBuyerDossierPAAByDossierIdAndPAAId(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAId", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAId", request);
			}
		}

		public virtual UserTaskSearchResponseMessage UserTaskSearch(UserTaskSearchRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.UserTaskSearch", request);
				return base.Channel.Service.UserTaskSearch(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.UserTaskSearch", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.UserTaskSearch", request);
			}
		}

		/// <summary>
		/// The response is returned from inside the try, so the finally block runs after the return
		/// value is computed but before control reaches the caller.
		/// </summary>
		public virtual CUDProcurementContractNonComplianceResponseMessage CUDProcurementContractNonCompliance(CUDProcurementContractNonComplianceRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.CUDProcurementContractNonCompliance", request);
				return base.Channel.Service.CUDProcurementContractNonCompliance(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.CUDProcurementContractNonCompliance", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.CUDProcurementContractNonCompliance", request);
			}
		}

		public virtual RequestAmendmentGetRequestSettingsResponseMessage RequestAmendmentGetRequestSettings(RequestAmendmentGetRequestSettingsRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.RequestAmendmentGetRequestSettings", request);
				return base.Channel.Service.RequestAmendmentGetRequestSettings(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.RequestAmendmentGetRequestSettings", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.RequestAmendmentGetRequestSettings", request);
			}
		}

		public virtual PersistAwardQualificationItemNoteResponseMessage PersistAwardQualificationItemNote(PersistAwardQualificationItemNoteRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.PersistAwardQualificationItemNote", request);
				return base.Channel.Service.PersistAwardQualificationItemNote(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.PersistAwardQualificationItemNote", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.PersistAwardQualificationItemNote", request);
			}
		}

		public virtual CUDResponsibleForPaymentAuthorizationResponseMessage CUDResponsibleForPaymentAuthorization(CUDResponsibleForPaymentAuthorizationRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.CUDResponsibleForPaymentAuthorization", request);
				return base.Channel.Service.CUDResponsibleForPaymentAuthorization(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.CUDResponsibleForPaymentAuthorization", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.CUDResponsibleForPaymentAuthorization", request);
			}
		}

		/// <summary>
		/// Because base.Channel is read again in each hook call and in the service call, the hooks
		/// and the service all go through whatever object the Channel property gives back at that
		/// moment.
		/// </summary>
		public virtual OpportunityDossierLastModifiedObjectsResponseMessage OpportunityDossierLastModifiedObjects(OpportunityDossierLastModifiedObjectsRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierLastModifiedObjects", request);
				return base.Channel.Service.OpportunityDossierLastModifiedObjects(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.OpportunityDossierLastModifiedObjects", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierLastModifiedObjects", request);
			}
		}

		public virtual ProcedureAssessmentGetByIdResponseMessage ProcedureAssessmentGetById(ProcedureAssessmentGetByIdRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.ProcedureAssessmentGetById", request);
				return base.Channel.Service.ProcedureAssessmentGetById(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.ProcedureAssessmentGetById", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.ProcedureAssessmentGetById", request);
			}
		}

		public virtual GetAwardsByPPIResponseMessage GetAwardsByPPI(GetAwardsByPPIRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetAwardsByPPI", request);
				return base.Channel.Service.GetAwardsByPPI(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetAwardsByPPI", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetAwardsByPPI", request);
			}
		}

		public virtual FinancialDocumentSearchResponseMessage FinancialDocumentSearch(FinancialDocumentSearchRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.FinancialDocumentSearch", request);
				return base.Channel.Service.FinancialDocumentSearch(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.FinancialDocumentSearch", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.FinancialDocumentSearch", request);
			}
		}

		/// <summary>
		/// The request is passed to the service only after BeforeRequest has returned, so
		/// BeforeRequest runs before this operation reaches the service.
		/// </summary>
		public virtual ChangeSalesContractStateToInExecutionResponseMessage ChangeSalesContractStateToInExecution(ChangeSalesContractStateToInExecutionRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.ChangeSalesContractStateToInExecution", request);
				return base.Channel.Service.ChangeSalesContractStateToInExecution(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.ChangeSalesContractStateToInExecution", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.ChangeSalesContractStateToInExecution", request);
			}
		}

		public virtual GetProcedureInboxByPPIResponseMessage GetProcedureInboxByPPI(GetProcedureInboxByPPIRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetProcedureInboxByPPI", request);
				return base.Channel.Service.GetProcedureInboxByPPI(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetProcedureInboxByPPI", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetProcedureInboxByPPI", request);
			}
		}

		/// <summary>
		/// OnError and AfterRequest receive the request but not the response, so they cannot see
		/// what the service returned.
		/// </summary>
		public virtual GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage GetNumberOfRepliesByDossierAndRequestUniqueIdentifier(GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifier", request);
				return base.Channel.Service.GetNumberOfRepliesByDossierAndRequestUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifier", request);
			}
		}

		public virtual GetNumberOfProceduresInStatesResponseMessage GetNumberOfProceduresInStates(GetNumberOfProceduresInStatesRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetNumberOfProceduresInStates", request);
				return base.Channel.Service.GetNumberOfProceduresInStates(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetNumberOfProceduresInStates", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetNumberOfProceduresInStates", request);
			}
		}

		/// <summary>
		/// On failure OnError runs before AfterRequest, so an error hook can act before the
		/// after-hook for the same call.
		/// </summary>
		public virtual GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage GetBuyerDossierByUniqueIdentifierWithNoLock(GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLock", request);
				return base.Channel.Service.GetBuyerDossierByUniqueIdentifierWithNoLock(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLock", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLock", request);
			}
		}

		public virtual CUDProcedureRequestResponseMessage CUDProcedureRequest(CUDProcedureRequestRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.CUDProcedureRequest", request);
				return base.Channel.Service.CUDProcedureRequest(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.CUDProcedureRequest", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.CUDProcedureRequest", request);
			}
		}

		/// <summary>
		/// If BeforeRequest and OnError both throw, the exception from OnError is the one that
		/// leaves the method, after AfterRequest has run.
		/// </summary>
		public virtual CUDModificationRejectionLogResponseMessage CUDModificationRejectionLog(CUDModificationRejectionLogRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.CUDModificationRejectionLog", request);
				return base.Channel.Service.CUDModificationRejectionLog(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.CUDModificationRejectionLog", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.CUDModificationRejectionLog", request);
			}
		}

		/// <summary>
		/// The last wrapper follows the same steps as the others: key
		/// "Marketplace.Tendering.CompanyGroupForReplyGetById" in each hook, the result returned as
		/// received, and a bare rethrow on error.
		/// </summary>
		public virtual CompanyGroupForReplyGetByIdResponseMessage CompanyGroupForReplyGetById(CompanyGroupForReplyGetByIdRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.Tendering.CompanyGroupForReplyGetById", request);
				return base.Channel.Service.CompanyGroupForReplyGetById(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.Tendering.CompanyGroupForReplyGetById", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.Tendering.CompanyGroupForReplyGetById", request);
			}
		}
	}
}
