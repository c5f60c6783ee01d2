/*
 * Forwards each tendering operation to the remote service through a shared channel, wrapping every
 * call in the same three hooks. Each method passes a key to Channel.BeforeRequest, then calls the
 * Channel.Service member of the same name and returns its response directly. The key is
 * "Marketplace.Tendering." followed by the method name, and the request goes with it. An exception
 * from either step goes to Channel.OnError with that key, the request and the exception, and is
 * then rethrown. Channel.AfterRequest runs last on every path, after OnError when the call failed.
 * All methods are virtual, so a subclass can replace any single call and leave the others as they
 * are.
 */
using AlneDex.CommonBusiness.Services.Contracts.Community;
using AlneDex.CommonBusiness.Services.Contracts.Translator;
using AlneDex.ReferenceData.Services.Contracts.ReferenceData;
using AlneDex.ReferenceData.Services.Contracts.Taskmanagement;
using AlneDex.Services.Community.Contracts.Community;
using AlneDex.Services.Community.Contracts.Community.Fiscal;
using AlneDex.Services.Community.Contracts.Taskmanagement;
using AlneDex.Services.Marketplace.Contracts.Administration;
using AlneDex.Services.Marketplace.Contracts.Orchestration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	/// <summary>
	/// Serviço que fornece a interface para as oferta de serviços e soluções refentes a área de Concursos
	/// </summary>
	public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService {
		#region SelectPeriodAdministrativeDocumentTemplateDeactivate
		/// <summary>
		/// Each call runs in a fixed order: BeforeRequest, then the service call, then
		/// AfterRequest. OnError runs between the service call and AfterRequest only when something
		/// in the try throws.
		/// </summary>
		public virtual SelectPeriodAdministrativeDocumentTemplateDeactivateResponseMessage SelectPeriodAdministrativeDocumentTemplateDeactivate(SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessage request) {
			try {
				// This hook is inside the try, so if it throws, the service is never called, but
				// OnError and AfterRequest still run with this same key.
				Channel.BeforeRequest("Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivate", request);
				return Channel.Service.SelectPeriodAdministrativeDocumentTemplateDeactivate(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivate", request, ex);
				// A bare throw rethrows the caught exception object with its original stack trace,
				// so callers see the failure where it arose and not a new exception raised here.
				throw;
			} finally {
				// It sits in finally, so it runs on success and on failure alike; it receives the
				// key and the request but not the response or the exception.
				Channel.AfterRequest("Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivate", request);
			} // try-catch
		}
		#endregion

		#region GetRequestQuestionnaireTotalValue
		/// <summary>
		/// The return happens inside the try, but the finally block still runs AfterRequest before
		/// the response reaches the caller.
		/// </summary>
		public virtual GetRequestQuestionnaireTotalValueResponseMessage GetRequestQuestionnaireTotalValue(GetRequestQuestionnaireTotalValueRequestMessage request) {
			try {
				// The key is a literal written out here, so renaming the method would not change
				// the text the hooks receive.
				Channel.BeforeRequest("Marketplace.Tendering.GetRequestQuestionnaireTotalValue", request);
				return Channel.Service.GetRequestQuestionnaireTotalValue(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetRequestQuestionnaireTotalValue", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetRequestQuestionnaireTotalValue", request);
			} // try-catch
		}
		#endregion

		#region GetAmendmentsByPPI
		/// <summary>
		/// The request goes to the service exactly as it was handed to BeforeRequest; this method
		/// does nothing to it in between.
		/// </summary>
		public virtual GetAmendmentsByPPIResponseMessage GetAmendmentsByPPI(GetAmendmentsByPPIRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetAmendmentsByPPI", request);
				return Channel.Service.GetAmendmentsByPPI(request);
			} catch(Exception ex) {
				// If OnError itself throws, that new exception replaces the caught one and the
				// rethrow below is never reached, yet AfterRequest still runs from finally.
				Channel.OnError("Marketplace.Tendering.GetAmendmentsByPPI", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetAmendmentsByPPI", request);
			} // try-catch
		}
		#endregion

		#region GetReplyAnalysisByPublicOperation
		/// <summary>
		/// There is no null check on the request, so whatever is passed, including null, goes as is
		/// to all three hooks and to the service.
		/// </summary>
		public virtual GetReplyAnalysisByPublicOperationResponseMessage GetReplyAnalysisByPublicOperation(GetReplyAnalysisByPublicOperationRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetReplyAnalysisByPublicOperation", request);
				return Channel.Service.GetReplyAnalysisByPublicOperation(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetReplyAnalysisByPublicOperation", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetReplyAnalysisByPublicOperation", request);
			} // try-catch
		}
		#endregion

		#region CUDEAuctionSuppliersByLot
		/// <summary>
		/// Failure trace: BeforeRequest returns and the service throws. OnError then receives key,
		/// request and exception, and throw leaves the catch. AfterRequest runs, and the caller
		/// gets the original exception.
		/// </summary>
		public virtual CUDEAuctionSuppliersByLotResponseMessage CUDEAuctionSuppliersByLot(CUDEAuctionSuppliersByLotRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.CUDEAuctionSuppliersByLot", request);
				return Channel.Service.CUDEAuctionSuppliersByLot(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.CUDEAuctionSuppliersByLot", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.CUDEAuctionSuppliersByLot", request);
			} // try-catch
		}
		#endregion

		#region GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide
		/// <summary>
		/// Success trace: BeforeRequest returns and the service returns a response. AfterRequest
		/// runs from finally, and that response goes back to the caller; OnError is not called.
		/// </summary>
		public virtual GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide(GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide", request);
				return Channel.Service.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide", request);
			} // try-catch
		}
		#endregion

		#region GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCode
		/// <summary>
		/// The same key string appears in all three hook calls; editing only one of them would make
		/// the hooks see one call under two different keys.
		/// </summary>
		public virtual GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCode(GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCode", request);
				return Channel.Service.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCode(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCode", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCode", request);
			} // try-catch
		}
		#endregion

		#region BuyerCatalogCategoryMapping
		/// <summary>
		/// It is virtual, so a subclass of this abstract class can override it; an override that
		/// does not call the base method bypasses all three hooks for this operation.
		/// </summary>
		public virtual BuyerCatalogCategoryMappingResponseMessage BuyerCatalogCategoryMapping(BuyerCatalogCategoryMappingRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.BuyerCatalogCategoryMapping", request);
				return Channel.Service.BuyerCatalogCategoryMapping(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.BuyerCatalogCategoryMapping", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.BuyerCatalogCategoryMapping", request);
			} // try-catch
		}
		#endregion

		#region GetBuyerDossierModelByUniqueIdentifier
		/// <summary>
		/// The catch takes Exception, so every thrown exception reaches OnError whatever its type,
		/// whether it came from the hook or from the service.
		/// </summary>
		public virtual GetBuyerDossierModelByUniqueIdentifierResponseMessage GetBuyerDossierModelByUniqueIdentifier(GetBuyerDossierModelByUniqueIdentifierRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetBuyerDossierModelByUniqueIdentifier", request);
				return Channel.Service.GetBuyerDossierModelByUniqueIdentifier(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetBuyerDossierModelByUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetBuyerDossierModelByUniqueIdentifier", request);
			} // try-catch
		}
		#endregion

		#region GetReplyAnalysisByRideAndBudgetUniqueIdentifier
		/// <summary>
		/// No exception is swallowed here: a failed call never yields a response, and the caller
		/// must handle the rethrown exception.
		/// </summary>
		public virtual GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage GetReplyAnalysisByRideAndBudgetUniqueIdentifier(GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifier", request);
				return Channel.Service.GetReplyAnalysisByRideAndBudgetUniqueIdentifier(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifier", request);
			} // try-catch
		}
		#endregion

		#region GetProcurementContractsByBuyerDossierUniqueIdentifier
		/// <summary>
		/// The service's response object is returned without being inspected, so a null or empty
		/// response reaches the caller unchanged.
		/// </summary>
		public virtual GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage GetProcurementContractsByBuyerDossierUniqueIdentifier(GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifier", request);
				return Channel.Service.GetProcurementContractsByBuyerDossierUniqueIdentifier(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifier", request);
			} // try-catch
		}
		#endregion

		#region GetComparativeAnalysisByPPI
		/// <summary>
		/// It takes one request message and returns one response message; the hooks receive nothing
		/// beyond the key, the request and, on failure, the exception.
		/// </summary>
		public virtual GetComparativeAnalysisByPPIResponseMessage GetComparativeAnalysisByPPI(GetComparativeAnalysisByPPIRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetComparativeAnalysisByPPI", request);
				return Channel.Service.GetComparativeAnalysisByPPI(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetComparativeAnalysisByPPI", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetComparativeAnalysisByPPI", request);
			} // try-catch
		}
		#endregion

		#region CUDEvaluationConfig
		/// <summary>
		/// This method keeps no state of its own. Channel is accessed separately for each hook and
		/// for the service: three times on a successful call and four on a failed one.
		/// </summary>
		public virtual CUDEvaluationConfigResponseMessage CUDEvaluationConfig(CUDEvaluationConfigRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.CUDEvaluationConfig", request);
				return Channel.Service.CUDEvaluationConfig(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.CUDEvaluationConfig", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.CUDEvaluationConfig", request);
			} // try-catch
		}
		#endregion

		#region GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifier
		/// <summary>
		/// The key ends with the full method name, so this operation is reported to the hooks under
		/// "Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifier"
		/// and not under a shared name.
		/// </summary>
		public virtual GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifier(GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifier", request);
				return Channel.Service.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifier(request);
			} catch(Exception ex) {
				// On failure, OnError and then AfterRequest both receive this key, so the error
				// and the end of the call are reported under one name.
				Channel.OnError("Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifier", request);
			} // try-catch
		}
		#endregion

		#region FinancialDocumentBulkRequestAdvancement
		/// <summary>
		/// The call is synchronous: it returns only after Channel.Service returns or throws and the
		/// finally block has run.
		/// </summary>
		public virtual FinancialDocumentBulkRequestAdvancementResponseMessage FinancialDocumentBulkRequestAdvancement(FinancialDocumentBulkRequestAdvancementRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.FinancialDocumentBulkRequestAdvancement", request);
				return Channel.Service.FinancialDocumentBulkRequestAdvancement(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.FinancialDocumentBulkRequestAdvancement", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.FinancialDocumentBulkRequestAdvancement", request);
			} // try-catch
		}
		#endregion

		#region GetReplyAnalysisFullByPPIAndRequestIdentifier
		/// <summary>
		/// If BeforeRequest throws, the trace is BeforeRequest, OnError, AfterRequest, with no
		/// service call, and the hook's exception is what reaches the caller.
		/// </summary>
		public virtual GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage GetReplyAnalysisFullByPPIAndRequestIdentifier(GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetReplyAnalysisFullByPPIAndRequestIdentifier", request);
				return Channel.Service.GetReplyAnalysisFullByPPIAndRequestIdentifier(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetReplyAnalysisFullByPPIAndRequestIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetReplyAnalysisFullByPPIAndRequestIdentifier", request);
			} // try-catch
		}
		#endregion

		#region GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail
		/// <summary>
		/// The only return statement is inside the try, so the caller receives either the service's
		/// response or an exception, never a default value.
		/// </summary>
		public virtual GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail(GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail", request);
				return Channel.Service.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail", request);
			} // try-catch
		}
		#endregion

		#region FinancialDossierDeactivate
		/// <summary>
		/// The three hooks are what separate this from a direct call on Channel.Service; calling
		/// the service member directly would skip all of them.
		/// </summary>
		public virtual FinancialDossierDeactivateResponseMessage FinancialDossierDeactivate(FinancialDossierDeactivateRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.FinancialDossierDeactivate", request);
				return Channel.Service.FinancialDossierDeactivate(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.FinancialDossierDeactivate", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.FinancialDossierDeactivate", request);
			} // try-catch
		}
		#endregion

		#region PersistOpeningDetail
		/// <summary>
		/// The service call is not retried: a single failure goes to OnError once and is then
		/// rethrown.
		/// </summary>
		public virtual PersistOpeningDetailResponseMessage PersistOpeningDetail(PersistOpeningDetailRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.PersistOpeningDetail", request);
				return Channel.Service.PersistOpeningDetail(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.PersistOpeningDetail", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.PersistOpeningDetail", request);
			} // try-catch
		}
		#endregion

		#region EvaluationSheetSearch
		/// <summary>
		/// The exception is rethrown as the same object and type, so callers can still catch the
		/// specific exception types the service throws.
		/// </summary>
		public virtual EvaluationSheetSearchResponseMessage EvaluationSheetSearch(EvaluationSheetSearchRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.EvaluationSheetSearch", request);
				return Channel.Service.EvaluationSheetSearch(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.EvaluationSheetSearch", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.EvaluationSheetSearch", request);
			} // try-catch
		}
		#endregion

		#region GetPPIByLastUpdateDate
		/// <summary>
		/// This method applies no timeout, cancellation or retry of its own and makes exactly one
		/// service call per invocation.
		/// </summary>
		public virtual GetPPIByLastUpdateDateResponseMessage GetPPIByLastUpdateDate(GetPPIByLastUpdateDateRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetPPIByLastUpdateDate", request);
				return Channel.Service.GetPPIByLastUpdateDate(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetPPIByLastUpdateDate", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetPPIByLastUpdateDate", request);
			} // try-catch
		}
		#endregion

		#region PersistInboxEnvelopeNote
		/// <summary>
		/// On success the hooks fire twice, BeforeRequest then AfterRequest, each with
		/// "Marketplace.Tendering.PersistInboxEnvelopeNote" and the same request.
		/// </summary>
		public virtual PersistInboxEnvelopeNoteResponseMessage PersistInboxEnvelopeNote(PersistInboxEnvelopeNoteRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.PersistInboxEnvelopeNote", request);
				return Channel.Service.PersistInboxEnvelopeNote(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.PersistInboxEnvelopeNote", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.PersistInboxEnvelopeNote", request);
			} // try-catch
		}
		#endregion

		#region RequestAmendmentHasChanges
		/// <summary>
		/// The service's return value is passed back unexamined, so reading whatever the response
		/// reports is left to the caller.
		/// </summary>
		public virtual RequestAmendmentHasChangesResponseMessage RequestAmendmentHasChanges(RequestAmendmentHasChangesRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.RequestAmendmentHasChanges", request);
				return Channel.Service.RequestAmendmentHasChanges(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.RequestAmendmentHasChanges", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.RequestAmendmentHasChanges", request);
			} // try-catch
		}
		#endregion

		#region CreateWarrantyPurposesForCompanyFeedbackByBuyerDossier
		/// <summary>
		/// Keep BeforeRequest ahead of the service call and AfterRequest in finally; moving either
		/// would let a failed call skip AfterRequest or call the service unannounced.
		/// </summary>
		public virtual CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage CreateWarrantyPurposesForCompanyFeedbackByBuyerDossier(CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossier", request);
				return Channel.Service.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossier(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.CreateWarrantyPurposesForCompanyFeedbackByBuyerDossier", request);
			} // try-catch
		}
		#endregion

		#region GetMessagesByBuyerDossierUniqueIdentifier
		/// <summary>
		/// Because AfterRequest is in finally, an exception thrown by AfterRequest itself would
		/// replace the response on success, or the rethrown exception on failure.
		/// </summary>
		public virtual GetMessagesByBuyerDossierUniqueIdentifierResponseMessage GetMessagesByBuyerDossierUniqueIdentifier(GetMessagesByBuyerDossierUniqueIdentifierRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetMessagesByBuyerDossierUniqueIdentifier", request);
				return Channel.Service.GetMessagesByBuyerDossierUniqueIdentifier(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetMessagesByBuyerDossierUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetMessagesByBuyerDossierUniqueIdentifier", request);
			} // try-catch
		}
		#endregion

		#region CUDLocationObjectConnect
		/// <summary>
		/// The catch has a single rethrow and no other way out, so each exception passes through
		/// OnError exactly once before leaving this method.
		/// </summary>
		public virtual CUDLocationObjectConnectResponseMessage CUDLocationObjectConnect(CUDLocationObjectConnectRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.CUDLocationObjectConnect", request);
				return Channel.Service.CUDLocationObjectConnect(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.CUDLocationObjectConnect", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.CUDLocationObjectConnect", request);
			} // try-catch
		}
		#endregion

		#region FinancialSettingsGetByRequestAmendmentId
		/// <summary>
		/// The operation name is "FinancialSettingsGetByRequestAmendmentId" in all three places:
		/// the method, the service member called and the key.
		/// </summary>
		public virtual FinancialSettingsGetByRequestAmendmentIdResponseMessage FinancialSettingsGetByRequestAmendmentId(FinancialSettingsGetByRequestAmendmentIdRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.FinancialSettingsGetByRequestAmendmentId", request);
				return Channel.Service.FinancialSettingsGetByRequestAmendmentId(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.FinancialSettingsGetByRequestAmendmentId", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.FinancialSettingsGetByRequestAmendmentId", request);
			} // try-catch
		}
		#endregion

		#region GetPartyModelById
		/// <summary>
		/// This public virtual method implements the ITenderingService member of the same name, so
		/// code holding the interface reference goes through these hooks too.
		/// </summary>
		public virtual GetPartyModelByIdResponseMessage GetPartyModelById(GetPartyModelByIdRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetPartyModelById", request);
				return Channel.Service.GetPartyModelById(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetPartyModelById", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetPartyModelById", request);
			} // try-catch
		}
		#endregion

		#region GetInboxEnvelopesNotesAndCompliancesCount
		/// <summary>
		/// Two calls in a row produce two separate BeforeRequest and AfterRequest pairs; nothing in
		/// this method carries data from one call to the next.
		/// </summary>
		public virtual GetInboxEnvelopesNotesAndCompliancesCountResponseMessage GetInboxEnvelopesNotesAndCompliancesCount(GetInboxEnvelopesNotesAndCompliancesCountRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCount", request);
				return Channel.Service.GetInboxEnvelopesNotesAndCompliancesCount(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCount", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCount", request);
			} // try-catch
		}
		#endregion

		#region GetAmendmentRemovedContractDocsUniqueIdentifier
		/// <summary>
		/// The catch variable is used only to hand the exception to OnError; the exception that
		/// leaves the method is that same object, not a wrapper.
		/// </summary>
		public virtual GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage GetAmendmentRemovedContractDocsUniqueIdentifier(GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifier", request);
				return Channel.Service.GetAmendmentRemovedContractDocsUniqueIdentifier(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifier", request);
			} // try-catch
		}
		#endregion

		#region CUDBuyerDossierWorkAreaProposalList
		/// <summary>
		/// This method gets no special handling: its body differs from the others here only in the
		/// key, the message types and the service member it calls.
		/// </summary>
		public virtual CUDBuyerDossierWorkAreaProposalListResponseMessage CUDBuyerDossierWorkAreaProposalList(CUDBuyerDossierWorkAreaProposalListRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.CUDBuyerDossierWorkAreaProposalList", request);
				return Channel.Service.CUDBuyerDossierWorkAreaProposalList(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.CUDBuyerDossierWorkAreaProposalList", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.CUDBuyerDossierWorkAreaProposalList", request);
			} // try-catch
		}
		#endregion

		#region EvaluationSheetIndexedSearch
		/// <summary>
		/// The criteria the request holds are not read here; the method passes the request through
		/// without looking at its fields.
		/// </summary>
		public virtual EvaluationSheetIndexedSearchResponseMessage EvaluationSheetIndexedSearch(EvaluationSheetIndexedSearchRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.EvaluationSheetIndexedSearch", request);
				return Channel.Service.EvaluationSheetIndexedSearch(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.EvaluationSheetIndexedSearch", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.EvaluationSheetIndexedSearch", request);
			} // try-catch
		}
		#endregion

		#region FinancialDossierSearch
		/// <summary>
		/// If the service returns null, that null goes back to the caller after AfterRequest runs,
		/// since nothing here checks for it.
		/// </summary>
		public virtual FinancialDossierSearchResponseMessage FinancialDossierSearch(FinancialDossierSearchRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.FinancialDossierSearch", request);
				return Channel.Service.FinancialDossierSearch(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.FinancialDossierSearch", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Tendering.FinancialDossierSearch", request);
			} // try-catch
		}
		#endregion

		#region GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide
		/// <summary>
		/// The three hook calls pass the key
		/// "Marketplace.Tendering.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide",
		/// which ends in the method name as the key does in every method of this file.
		/// </summary>
		public virtual GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Tendering.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide", request);
				return Channel.Service.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(request);
			} catch(Exception ex) {
				Channel.OnError("Marketplace.Tendering.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide", request, ex);
				throw;
			} finally {
				// Because AfterRequest sits in finally, any return or throw added inside the try
				// would still pass through it before control leaves the method.
				Channel.AfterRequest("Marketplace.Tendering.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide", request);
			} // try-catch
		}
		#endregion
	}
}
