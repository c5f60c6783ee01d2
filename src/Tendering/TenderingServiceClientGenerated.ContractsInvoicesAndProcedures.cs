/*
 * Wraps each tendering operation on a remote service in a fixed sequence of channel hooks. Every
 * method passes its request unchanged to the matching operation on Channel.Service and returns
 * that response as is. Channel.BeforeRequest runs first. Channel.OnError runs only when an
 * exception escapes, and Channel.AfterRequest runs last on both the success and the failure path.
 * All three hooks receive the same operation name, built as "Marketplace.Tendering." plus the
 * method name, and the same request. After OnError the exception is always rethrown, so callers
 * see the failure rather than a default response.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Runtime;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Runtime.Exceptions;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Tendering
{ 
	public abstract partial class TenderingServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ITenderingService>, ITenderingService
	{

        /// <summary>
        /// Virtual, so a derived client can override this one operation without touching the
        /// others. An override that never calls the base method also skips all three hooks for that
        /// operation.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcurementContractModificationResponseMessage CUDProcurementContractModification(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcurementContractModificationRequestMessage request) { 
		    try {
			    // BeforeRequest sits inside the try, so an exception thrown by the hook itself
			    // also reaches OnError and AfterRequest. The service call is then never made.
			    Channel.BeforeRequest("Marketplace.Tendering.CUDProcurementContractModification", request);
				return Channel.Service.CUDProcurementContractModification(request);
            } catch (System.Exception e) {
                // OnError receives the same name and request as the other hooks, plus the caught
                // exception. If OnError itself throws, that new exception replaces the original
                // one, though the finally block still runs.
                Channel.OnError("Marketplace.Tendering.CUDProcurementContractModification", request, e);
                // A bare throw rethrows the caught exception with its original stack trace intact,
                // whereas throw e would restart the trace at this line.
                throw;
			} finally {
                // AfterRequest is given no response and no exception, so from its arguments alone
                // it cannot tell whether the call succeeded or failed.
                Channel.AfterRequest("Marketplace.Tendering.CUDProcurementContractModification", request);
            }
		}
		/// <summary>
		/// Failing call, traced:
		/// BeforeRequest("Marketplace.Tendering.GetAvailableBuyerCatalogLotsByRequest", request)
		/// returns, then the service call throws X. OnError gets that name, the request and X, and
		/// throw passes X on. AfterRequest then runs with the name and request before X reaches the
		/// caller.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetAvailableBuyerCatalogLotsByRequestResponseMessage GetAvailableBuyerCatalogLotsByRequest(AlneDex.Services.Marketplace.Contracts.Tendering.GetAvailableBuyerCatalogLotsByRequestRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetAvailableBuyerCatalogLotsByRequest", request);
				return Channel.Service.GetAvailableBuyerCatalogLotsByRequest(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetAvailableBuyerCatalogLotsByRequest", request, e);
                throw;
			} finally {
                // On success this finally block runs after the return value has been computed but
                // before the caller receives it, so AfterRequest always precedes the caller seeing
                // the response.
                Channel.AfterRequest("Marketplace.Tendering.GetAvailableBuyerCatalogLotsByRequest", request);
            }
		}
		/// <summary>
		/// The operation name literal appears three times in this method. All three must stay
		/// identical so that the hooks see one consistent name for a single call.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesGroupForReplyByReplyAnalysisResponseMessage GetCompaniesGroupForReplyByReplyAnalysis(AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesGroupForReplyByReplyAnalysisRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetCompaniesGroupForReplyByReplyAnalysis", request);
				// The response is returned exactly as the service call produced it, with no null
				// check or mapping, so a null response reaches the caller as null.
				return Channel.Service.GetCompaniesGroupForReplyByReplyAnalysis(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetCompaniesGroupForReplyByReplyAnalysis", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetCompaniesGroupForReplyByReplyAnalysis", request);
            }
		}
		/// <summary>
		/// No argument check is made: a null request is handed as is to BeforeRequest, to the
		/// service call and to the later hooks.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanGetByIdResponseMessage AmortizationPlanGetById(AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanGetByIdRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.AmortizationPlanGetById", request);
				// Only this line talks to the service; everything else in the method is hook
				// bookkeeping keyed by the name string.
				return Channel.Service.AmortizationPlanGetById(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.AmortizationPlanGetById", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.AmortizationPlanGetById", request);
            }
		}
		/// <summary>
		/// The catch clause takes any System.Exception, so any exception thrown by a hook or by the
		/// service call passes through OnError before being rethrown.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage AssociatedContractsSimpleExternalIntegrationConnectGetAll(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetAll", request);
				return Channel.Service.AssociatedContractsSimpleExternalIntegrationConnectGetAll(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetAll", request, e);
                // Without this throw the catch block would end with no value to return, which C#
                // rejects. Swallowing errors here would therefore require an explicit fallback
                // return.
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetAll", request);
            }
		}
		/// <summary>
		/// For this method the name is "Marketplace.Tendering.GetOpenProtocolReportByPPIAndState":
		/// the shared prefix, a dot, then the method name exactly as declared.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenProtocolReportByPPIAndStateResponseMessage GetOpenProtocolReportByPPIAndState(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenProtocolReportByPPIAndStateRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetOpenProtocolReportByPPIAndState", request);
				return Channel.Service.GetOpenProtocolReportByPPIAndState(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetOpenProtocolReportByPPIAndState", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetOpenProtocolReportByPPIAndState", request);
            }
		}
		/// <summary>
		/// Successful call, traced: BeforeRequest returns, the service returns response R, and the
		/// finally block runs AfterRequest with the name and request. R is then returned, and
		/// OnError is never called.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportsResponseMessage GetAwardSupplierReports(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportsRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetAwardSupplierReports", request);
				return Channel.Service.GetAwardSupplierReports(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetAwardSupplierReports", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetAwardSupplierReports", request);
            }
		}
		/// <summary>
		/// The name string here is just the prefix plus the full method name; nothing in this
		/// wrapper shortens or normalises long operation names.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessage GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifier", request);
				return Channel.Service.GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifier(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifier", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifier", request);
            }
		}
		/// <summary>
		/// The method keeps no state of its own. Channel is evaluated separately for each hook and
		/// for the service call, and all shared state lives behind it.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedResponseMessage UserTaskWithBusinessTypeAndStateClosed(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosed", request);
				return Channel.Service.UserTaskWithBusinessTypeAndStateClosed(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosed", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosed", request);
            }
		}
		/// <summary>
		/// An override of this virtual method replaces the whole wrapper. Calling
		/// base.AwardGetByUniqueIdentifier from the override keeps the hooks around the service
		/// call.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByUniqueIdentifierResponseMessage AwardGetByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByUniqueIdentifierRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.AwardGetByUniqueIdentifier", request);
				return Channel.Service.AwardGetByUniqueIdentifier(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.AwardGetByUniqueIdentifier", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.AwardGetByUniqueIdentifier", request);
            }
		}
		/// <summary>
		/// The result of this query is returned unchanged, so any decision the response carries is
		/// made by the service, not by this wrapper.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetCanCancelContractInvoiceResponseMessage GetCanCancelContractInvoice(AlneDex.Services.Marketplace.Contracts.Tendering.GetCanCancelContractInvoiceRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetCanCancelContractInvoice", request);
				return Channel.Service.GetCanCancelContractInvoice(request);
            } catch (System.Exception e) {
                // This is the only place the caught exception is passed to a hook. Code that needs
                // to react to failures must do so in OnError.
                Channel.OnError("Marketplace.Tendering.GetCanCancelContractInvoice", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetCanCancelContractInvoice", request);
            }
		}
		/// <summary>
		/// The wrapper treats this search like every other call: no paging, filtering or caching
		/// takes place in this code, whatever the request holds.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchResponseMessage BuyerCatalogSearch(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.BuyerCatalogSearch", request);
				return Channel.Service.BuyerCatalogSearch(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.BuyerCatalogSearch", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.BuyerCatalogSearch", request);
            }
		}
		/// <summary>
		/// If AfterRequest throws on the success path, its exception replaces the pending return,
		/// and the caller gets that exception instead of the response.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentGetByIdResponseMessage ContractDocumentGetById(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentGetByIdRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.ContractDocumentGetById", request);
				return Channel.Service.ContractDocumentGetById(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.ContractDocumentGetById", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.ContractDocumentGetById", request);
            }
		}
		/// <summary>
		/// If AfterRequest throws on the failure path, its exception replaces the one being
		/// rethrown, so the service error never reaches the caller.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskEditModelResponseMessage InitUserTaskEditModel(AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskEditModelRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.InitUserTaskEditModel", request);
				return Channel.Service.InitUserTaskEditModel(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.InitUserTaskEditModel", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.InitUserTaskEditModel", request);
            }
		}
		/// <summary>
		/// All three hooks and the service call run synchronously and in order on the caller's
		/// thread; nothing here is awaited or queued.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectGetAllResponseMessage UserConnectGetAll(AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectGetAllRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.UserConnectGetAll", request);
				return Channel.Service.UserConnectGetAll(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.UserConnectGetAll", request, e);
                throw;
			} finally {
                // Because this sits in finally, AfterRequest runs exactly once per call whether
                // the try block returned or threw. BeforeRequest also runs at most once.
                Channel.AfterRequest("Marketplace.Tendering.UserConnectGetAll", request);
            }
		}
		/// <summary>
		/// The request passes through this method unchanged: the wrapper builds no defaults and
		/// reads no fields of it.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetByIdResponseMessage SupplierConnectGetById(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetByIdRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.SupplierConnectGetById", request);
				return Channel.Service.SupplierConnectGetById(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.SupplierConnectGetById", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.SupplierConnectGetById", request);
            }
		}
		/// <summary>
		/// The operation name string is the same on every call of this method, so hooks can group
		/// calls by it regardless of the request contents.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractIntegrationSearchResponseMessage SalesContractIntegrationSearch(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractIntegrationSearchRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.SalesContractIntegrationSearch", request);
				return Channel.Service.SalesContractIntegrationSearch(request);
            } catch (System.Exception e) {
                // OnError runs before control leaves the catch block, so it always runs before
                // AfterRequest on the failure path.
                Channel.OnError("Marketplace.Tendering.SalesContractIntegrationSearch", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.SalesContractIntegrationSearch", request);
            }
		}
		/// <summary>
		/// This wrapper's body matches every other method's; only the operation name, the request
		/// and response types and the service operation it forwards to differ.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifier", request);
				return Channel.Service.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifier(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifier", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifier", request);
            }
		}
		/// <summary>
		/// Returns whatever the service computes for this operation; no counting or arithmetic
		/// happens in this wrapper.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage GetBuyerDossiersToRelateWithAPPsTotalRows(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRows", request);
				return Channel.Service.GetBuyerDossiersToRelateWithAPPsTotalRows(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRows", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRows", request);
            }
		}
		/// <summary>
		/// A failure here follows the same path as elsewhere: OnError sees it, it is rethrown, and
		/// AfterRequest still runs, so hook counts stay balanced for failed calls.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceResponseMessage SalesContractsGetByVATReference(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.SalesContractsGetByVATReference", request);
				return Channel.Service.SalesContractsGetByVATReference(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.SalesContractsGetByVATReference", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.SalesContractsGetByVATReference", request);
            }
		}
		/// <summary>
		/// Prefix plus method name again: the name passed to every hook in this method is
		/// "Marketplace.Tendering.GetProcedureRequestByPPIAndUniqueName".
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByPPIAndUniqueNameResponseMessage GetProcedureRequestByPPIAndUniqueName(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByPPIAndUniqueNameRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestByPPIAndUniqueName", request);
				return Channel.Service.GetProcedureRequestByPPIAndUniqueName(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetProcedureRequestByPPIAndUniqueName", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestByPPIAndUniqueName", request);
            }
		}
		/// <summary>
		/// The wrapper does no retry. A single failed service call produces one OnError, one
		/// rethrow and one AfterRequest.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessage GetComparativeAnalysisByBudgetUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifier", request);
				return Channel.Service.GetComparativeAnalysisByBudgetUniqueIdentifier(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifier", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifier", request);
            }
		}
		/// <summary>
		/// Whatever the response holds is passed back in the same object the service call returned.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByUniqueIdentifierResponseMessage SupplierWarrantiesGetByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByUniqueIdentifierRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.SupplierWarrantiesGetByUniqueIdentifier", request);
				return Channel.Service.SupplierWarrantiesGetByUniqueIdentifier(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.SupplierWarrantiesGetByUniqueIdentifier", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.SupplierWarrantiesGetByUniqueIdentifier", request);
            }
		}
		/// <summary>
		/// This wrapper does not convert a failure into a negative answer. An exception from the
		/// service propagates to the caller rather than becoming a default result.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameResponseMessage ExistsRequestByPPIAndUniqueName(AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.ExistsRequestByPPIAndUniqueName", request);
				return Channel.Service.ExistsRequestByPPIAndUniqueName(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.ExistsRequestByPPIAndUniqueName", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.ExistsRequestByPPIAndUniqueName", request);
            }
		}
		/// <summary>
		/// The check itself is made entirely by the service; the wrapper only brackets the call
		/// with the hooks.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessage CheckIfReplyAnalysisHasAttachmentsAddedByBuyer(AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.CheckIfReplyAnalysisHasAttachmentsAddedByBuyer", request);
				return Channel.Service.CheckIfReplyAnalysisHasAttachmentsAddedByBuyer(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.CheckIfReplyAnalysisHasAttachmentsAddedByBuyer", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.CheckIfReplyAnalysisHasAttachmentsAddedByBuyer", request);
            }
		}
		/// <summary>
		/// A write operation gets the same wrapping as reads. Because the exception is rethrown,
		/// callers can tell that the write failed, but nothing here rolls anything back.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentResponseMessage PersistUserTaskComment(AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.PersistUserTaskComment", request);
				return Channel.Service.PersistUserTaskComment(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.PersistUserTaskComment", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.PersistUserTaskComment", request);
            }
		}
		/// <summary>
		/// The request travels as one message object, so the hooks receive it whole rather than as
		/// separate arguments.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifier", request);
				return Channel.Service.GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifier", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifier", request);
            }
		}
		/// <summary>
		/// The response is whatever the service returns at call time; this wrapper keeps no copy of
		/// it.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessage GetCurrentProcurementContractModelByAwardUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifier", request);
				return Channel.Service.GetCurrentProcurementContractModelByAwardUniqueIdentifier(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifier", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifier", request);
            }
		}
		/// <summary>
		/// Execution plans come back in the service's response unchanged; no sorting or filtering
		/// of the returned data happens here.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateResponseMessage GetExecutionPlansByExecutionPlanState(AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetExecutionPlansByExecutionPlanState", request);
				return Channel.Service.GetExecutionPlansByExecutionPlanState(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetExecutionPlansByExecutionPlanState", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetExecutionPlansByExecutionPlanState", request);
            }
		}
		/// <summary>
		/// Like every method in this class, this is virtual and public, so callers can use it
		/// directly or through ITenderingService.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsByBuyerDossierResponseMessage GetRequestsByBuyerDossier(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsByBuyerDossierRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetRequestsByBuyerDossier", request);
				return Channel.Service.GetRequestsByBuyerDossier(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetRequestsByBuyerDossier", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetRequestsByBuyerDossier", request);
            }
		}
		/// <summary>
		/// The operation name passed to the hooks matches this method's name exactly, so a log or
		/// metric keyed by it maps back to this wrapper.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersResponseMessage GetInterestedInvitedRepliedSuppliers(AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetInterestedInvitedRepliedSuppliers", request);
				return Channel.Service.GetInterestedInvitedRepliedSuppliers(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetInterestedInvitedRepliedSuppliers", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetInterestedInvitedRepliedSuppliers", request);
            }
		}
		/// <summary>
		/// Lookup by identifier is done by the service. This code neither validates the identifier
		/// nor caches the amendment it returns.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetByIdResponseMessage RequestAmendmentGetById(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetByIdRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.RequestAmendmentGetById", request);
				return Channel.Service.RequestAmendmentGetById(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.RequestAmendmentGetById", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.RequestAmendmentGetById", request);
            }
		}
		/// <summary>
		/// The delete runs on the service. If it throws, the exception is rethrown after OnError,
		/// and AfterRequest still runs.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.DeleteProcurementContractModificationDetailContractAttachmentResponseMessage DeleteProcurementContractModificationDetailContractAttachment(AlneDex.Services.Marketplace.Contracts.Tendering.DeleteProcurementContractModificationDetailContractAttachmentRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.DeleteProcurementContractModificationDetailContractAttachment", request);
				return Channel.Service.DeleteProcurementContractModificationDetailContractAttachment(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.DeleteProcurementContractModificationDetailContractAttachment", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.DeleteProcurementContractModificationDetailContractAttachment", request);
            }
		}
		/// <summary>
		/// The service call receives the same request object that BeforeRequest saw, since the
		/// local variable is never reassigned in between.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdResponseMessage GetBusinessItemLinesByProcurementContractId(AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.GetBusinessItemLinesByProcurementContractId", request);
				return Channel.Service.GetBusinessItemLinesByProcurementContractId(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.GetBusinessItemLinesByProcurementContractId", request, e);
                throw;
			} finally {
                Channel.AfterRequest("Marketplace.Tendering.GetBusinessItemLinesByProcurementContractId", request);
            }
		}
		/// <summary>
		/// This last wrapper repeats the pattern of all the others: hooks before, on error and
		/// after, with the response returned untouched and every exception rethrown.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetAllResponseMessage WarrantyPurposeGetAll(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetAllRequestMessage request) { 
		    try {
			    Channel.BeforeRequest("Marketplace.Tendering.WarrantyPurposeGetAll", request);
				return Channel.Service.WarrantyPurposeGetAll(request);
            } catch (System.Exception e) {
                Channel.OnError("Marketplace.Tendering.WarrantyPurposeGetAll", request, e);
                throw;
			} finally {
                // The finally here, as in the other methods, is the single point where
                // AfterRequest is guaranteed to be called for this operation.
                Channel.AfterRequest("Marketplace.Tendering.WarrantyPurposeGetAll", request);
            }
		}
    }
}
