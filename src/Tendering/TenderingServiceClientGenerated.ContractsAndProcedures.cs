/*
 * Wraps each tendering operation of the client in a fixed bracket so the channel's hooks see every
 * call to the remote service. Each public method passes its request to Channel.BeforeRequest with
 * an operation key, forwards it to the method of the same name on Channel.Service, and returns
 * that response unchanged. A failure in any step inside the try, the before hook included, is
 * reported to Channel.OnError and then rethrown. Channel.AfterRequest runs last on both paths. The
 * methods keep no state of their own beyond the Channel they all use, and the code requires no
 * order among them.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public abstract partial class TenderingServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService>, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
    {
        /// <summary>
        /// Success path: BeforeRequest with key
        /// "Marketplace.Tendering.GetNotesByAwardQualificationItemId", then the service call, then
        /// AfterRequest in the finally block. Only after that does the caller receive the response
        /// that the return statement produced.
        /// </summary>
        public virtual GetNotesByAwardQualificationItemIdResponseMessage GetNotesByAwardQualificationItemId(GetNotesByAwardQualificationItemIdRequestMessage request)
        {
            try
            {
                // This hook sits inside the try, so if it throws, OnError and AfterRequest still
                // run for the same key before the exception leaves.
                Channel.BeforeRequest("Marketplace.Tendering.GetNotesByAwardQualificationItemId", request);
                // The response is returned exactly as the service gives it, null included, and
                // nothing here inspects it.
                return Channel.Service.GetNotesByAwardQualificationItemId(request);
            }
            catch (Exception e)
            {
                // Only this hook receives the caught exception alongside the key and request. If
                // the hook itself throws, its exception replaces the original one, though
                // AfterRequest still runs.
                Channel.OnError("Marketplace.Tendering.GetNotesByAwardQualificationItemId", request, e);
                // A bare throw rethrows the same exception with its original stack trace; writing
                // throw e here would restart the trace at this line.
                throw;
            }
            finally
            {
                // Runs on success and failure alike. It gets the key and request but neither the
                // response nor the exception. An exception thrown here replaces whatever was about
                // to be returned or rethrown.
                Channel.AfterRequest("Marketplace.Tendering.GetNotesByAwardQualificationItemId", request);
            }
        }

        /// <summary>
        /// The key is the prefix "Marketplace.Tendering." plus the method name, here
        /// "Marketplace.Tendering.SalesContractSearch". The literal appears three times, and all
        /// three must stay identical so every hook for one call receives the same key.
        /// </summary>
        public virtual SalesContractSearchResponseMessage SalesContractSearch(SalesContractSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.SalesContractSearch", request);
                return Channel.Service.SalesContractSearch(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.SalesContractSearch", request, e);
                // Rethrowing after OnError means a failed search reaches the caller as the
                // service's own exception, not as an empty result.
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.SalesContractSearch", request);
            }
        }

        /// <summary>
        /// Failure path: if the service call throws, the order is BeforeRequest, OnError with that
        /// exception, AfterRequest, and then the same exception reaches the caller of
        /// GetProcurementContractReplyReference.
        /// </summary>
        public virtual GetProcurementContractReplyReferenceResponseMessage GetProcurementContractReplyReference(GetProcurementContractReplyReferenceRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractReplyReference", request);
                return Channel.Service.GetProcurementContractReplyReference(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetProcurementContractReplyReference", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractReplyReference", request);
            }
        }

        /// <summary>
        /// The request is not checked for null here. Whatever the caller passes, null included,
        /// goes unchanged to the three hooks and to the service.
        /// </summary>
        public virtual CUDCompanyGroupForReplyResponseMessage CUDCompanyGroupForReply(CUDCompanyGroupForReplyRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDCompanyGroupForReply", request);
                return Channel.Service.CUDCompanyGroupForReply(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDCompanyGroupForReply", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDCompanyGroupForReply", request);
            }
        }

        /// <summary>
        /// Virtual like every operation here, so a derived client can override just this one. An
        /// override that does not call the base method skips all three hooks for this operation.
        /// </summary>
        public virtual ProcurementContractBuyerDossierWidgetResponseMessage ProcurementContractBuyerDossierWidget(ProcurementContractBuyerDossierWidgetRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractBuyerDossierWidget", request);
                return Channel.Service.ProcurementContractBuyerDossierWidget(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.ProcurementContractBuyerDossierWidget", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ProcurementContractBuyerDossierWidget", request);
            }
        }

        /// <summary>
        /// Catches every exception derived from Exception but swallows none, because the catch
        /// block always ends in throw. The caller sees the same failures as a direct service call,
        /// plus any thrown by the hooks.
        /// </summary>
        public virtual ERPIntegrationResponseMessage ERPIntegration(ERPIntegrationRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ERPIntegration", request);
                return Channel.Service.ERPIntegration(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.ERPIntegration", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ERPIntegration", request);
            }
        }

        /// <summary>
        /// The service is invoked exactly once per call. Nothing here retries a failed status
        /// change, so any retry is up to the caller.
        /// </summary>
        public virtual SalesContractChangeStatusResponseMessage SalesContractChangeStatus(SalesContractChangeStatusRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.SalesContractChangeStatus", request);
                return Channel.Service.SalesContractChangeStatus(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.SalesContractChangeStatus", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.SalesContractChangeStatus", request);
            }
        }

        /// <summary>
        /// The key "Marketplace.Tendering.AccountCompanySalesContractSearch" differs from the key
        /// of SalesContractSearch, so the hooks receive distinct keys for the two search operations
        /// even though their bracket code is the same.
        /// </summary>
        public virtual AccountCompanySalesContractSearchResponseMessage AccountCompanySalesContractSearch(AccountCompanySalesContractSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.AccountCompanySalesContractSearch", request);
                return Channel.Service.AccountCompanySalesContractSearch(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.AccountCompanySalesContractSearch", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.AccountCompanySalesContractSearch", request);
            }
        }

        /// <summary>
        /// If BeforeRequest throws for this key, the service call never happens. OnError and
        /// AfterRequest both still run, because the hook call sits inside the try.
        /// </summary>
        public virtual GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportAwardInfoByRequestUniqueIdentifier(GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifier", request);
                return Channel.Service.GetOperationsSupportAwardInfoByRequestUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The return inside try does not skip the finally block. The response is computed first,
        /// AfterRequest runs, and then the stored response is handed back.
        /// </summary>
        public virtual CUDSalesContractNonComplianceResponseMessage CUDSalesContractNonCompliance(CUDSalesContractNonComplianceRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDSalesContractNonCompliance", request);
                return Channel.Service.CUDSalesContractNonCompliance(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDSalesContractNonCompliance", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDSalesContractNonCompliance", request);
            }
        }

        /// <summary>
        /// The key is a literal rather than derived from the method name. Renaming the method
        /// leaves what the hooks receive unchanged unless all three literals are edited too.
        /// </summary>
        public virtual CUDUserTaskHistoryEntryResponseMessage CUDUserTaskHistoryEntry(CUDUserTaskHistoryEntryRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDUserTaskHistoryEntry", request);
                return Channel.Service.CUDUserTaskHistoryEntry(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDUserTaskHistoryEntry", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDUserTaskHistoryEntry", request);
            }
        }

        /// <summary>
        /// The long key
        /// "Marketplace.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail"
        /// is passed verbatim to each hook, following the same prefix-plus-method-name pattern as
        /// every other operation.
        /// </summary>
        public virtual GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail(GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail", request);
                return Channel.Service.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail", request);
            }
        }

        /// <summary>
        /// Only the three hook calls and the one service call run here. The returned response
        /// leaves untouched, so any processing of it belongs to the caller.
        /// </summary>
        public virtual GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessage GetCompanyNameOfBuyerDossierManagingAuthorityParty(GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityParty", request);
                return Channel.Service.GetCompanyNameOfBuyerDossierManagingAuthorityParty(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityParty", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityParty", request);
            }
        }

        /// <summary>
        /// Hooks see only the key and the request, so anything they do for ContractInvoiceGetById
        /// cannot depend on the invoice returned; the response is never passed to a hook.
        /// </summary>
        public virtual ContractInvoiceGetByIdResponseMessage ContractInvoiceGetById(ContractInvoiceGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ContractInvoiceGetById", request);
                return Channel.Service.ContractInvoiceGetById(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.ContractInvoiceGetById", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ContractInvoiceGetById", request);
            }
        }

        /// <summary>
        /// If OnError throws while handling a failed service call, the caller gets the exception
        /// from OnError instead of the service failure. AfterRequest still runs in the finally
        /// block.
        /// </summary>
        public virtual InitChangeRequestAmendmentSettingsResponseMessage InitChangeRequestAmendmentSettings(InitChangeRequestAmendmentSettingsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.InitChangeRequestAmendmentSettings", request);
                return Channel.Service.InitChangeRequestAmendmentSettings(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.InitChangeRequestAmendmentSettings", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.InitChangeRequestAmendmentSettings", request);
            }
        }

        /// <summary>
        /// On success OnError is never called. Each successful call therefore produces exactly two
        /// hook calls, BeforeRequest and AfterRequest, both with the key
        /// "Marketplace.Tendering.ComparativeEvaluationGetByUniqueIdentifier".
        /// </summary>
        public virtual ComparativeEvaluationGetByUniqueIdentifierResponseMessage ComparativeEvaluationGetByUniqueIdentifier(ComparativeEvaluationGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ComparativeEvaluationGetByUniqueIdentifier", request);
                return Channel.Service.ComparativeEvaluationGetByUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.ComparativeEvaluationGetByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ComparativeEvaluationGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// An exception thrown by AfterRequest on a successful call replaces the configuration
        /// response. The caller then sees a failure even though the service answered.
        /// </summary>
        public virtual OpeningPhaseConfigGetByIdResponseMessage OpeningPhaseConfigGetById(OpeningPhaseConfigGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.OpeningPhaseConfigGetById", request);
                return Channel.Service.OpeningPhaseConfigGetById(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.OpeningPhaseConfigGetById", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.OpeningPhaseConfigGetById", request);
            }
        }

        /// <summary>
        /// This wrapper applies no filtering of its own and forwards the request unchanged to the
        /// service method of the same name.
        /// </summary>
        public virtual GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessage GetProcedureRequestByReferenceAndCompanyNotCanceled(GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceled", request);
                return Channel.Service.GetProcedureRequestByReferenceAndCompanyNotCanceled(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceled", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceled", request);
            }
        }

        /// <summary>
        /// Channel is evaluated at each of its four uses in this method, for the three hooks and
        /// for Channel.Service, rather than once into a local.
        /// </summary>
        public virtual CUDUserConnectResponseMessage CUDUserConnect(CUDUserConnectRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDUserConnect", request);
                return Channel.Service.CUDUserConnect(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDUserConnect", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDUserConnect", request);
            }
        }

        /// <summary>
        /// When the service throws, this method exits only through the rethrow. It never returns a
        /// default or partial response.
        /// </summary>
        public virtual InitProcessManagementModelResponseMessage InitProcessManagementModel(InitProcessManagementModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.InitProcessManagementModel", request);
                return Channel.Service.InitProcessManagementModel(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.InitProcessManagementModel", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.InitProcessManagementModel", request);
            }
        }

        /// <summary>
        /// To add an operation, copy this bracket and change, together, the request and response
        /// types, the service method name and all three key literals.
        /// </summary>
        public virtual CUDContractDetailPreviousScopeResponseMessage CUDContractDetailPreviousScope(CUDContractDetailPreviousScopeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDContractDetailPreviousScope", request);
                return Channel.Service.CUDContractDetailPreviousScope(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDContractDetailPreviousScope", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDContractDetailPreviousScope", request);
            }
        }

        /// <summary>
        /// A failed deactivation is reported to OnError with the key
        /// "Marketplace.Tendering.SupplierEvaluationDeactivate", the original request and the
        /// caught exception before the exception propagates.
        /// </summary>
        public virtual SupplierEvaluationDeactivateResponseMessage SupplierEvaluationDeactivate(SupplierEvaluationDeactivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.SupplierEvaluationDeactivate", request);
                return Channel.Service.SupplierEvaluationDeactivate(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.SupplierEvaluationDeactivate", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.SupplierEvaluationDeactivate", request);
            }
        }

        /// <summary>
        /// The request type is specific to this operation, and the wrapper neither reads nor
        /// changes any of its members; it only passes the argument along.
        /// </summary>
        public virtual GetDocumentUIByFileIdResponseMessage GetDocumentUIByFileId(GetDocumentUIByFileIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetDocumentUIByFileId", request);
                return Channel.Service.GetDocumentUIByFileId(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetDocumentUIByFileId", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetDocumentUIByFileId", request);
            }
        }

        /// <summary>
        /// A response of any size passes straight through, and the wrapper keeps no reference to it
        /// after returning.
        /// </summary>
        public virtual NegotiationReplyGetAllResponseMessage NegotiationReplyGetAll(NegotiationReplyGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.NegotiationReplyGetAll", request);
                return Channel.Service.NegotiationReplyGetAll(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.NegotiationReplyGetAll", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.NegotiationReplyGetAll", request);
            }
        }

        /// <summary>
        /// The same bracket again, with key "Marketplace.Tendering.ConnectProcedureGetById". The
        /// hook order is BeforeRequest, then OnError only on failure, then AfterRequest in every
        /// case.
        /// </summary>
        public virtual ConnectProcedureGetByIdResponseMessage ConnectProcedureGetById(ConnectProcedureGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ConnectProcedureGetById", request);
                return Channel.Service.ConnectProcedureGetById(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.ConnectProcedureGetById", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ConnectProcedureGetById", request);
            }
        }

        /// <summary>
        /// The request is handed to the service as one call. The wrapper adds nothing around it
        /// beyond the hooks, so no compensation is done here when the call fails partway.
        /// </summary>
        public virtual CUDProcedureRequestConnectResponseMessage CUDProcedureRequestConnect(CUDProcedureRequestConnectRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDProcedureRequestConnect", request);
                return Channel.Service.CUDProcedureRequestConnect(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDProcedureRequestConnect", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDProcedureRequestConnect", request);
            }
        }

        /// <summary>
        /// An exception from the service is rethrown unchanged after OnError. The caller can catch
        /// the same exception types it would get from Channel.Service.CUDContractUserApproval
        /// directly.
        /// </summary>
        public virtual CUDContractUserApprovalResponseMessage CUDContractUserApproval(CUDContractUserApprovalRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDContractUserApproval", request);
                return Channel.Service.CUDContractUserApproval(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDContractUserApproval", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDContractUserApproval", request);
            }
        }

        /// <summary>
        /// The key "Marketplace.Tendering.BuyerCatalogGetByUniqueIdentifier" reaches each hook
        /// exactly once per call: BeforeRequest and AfterRequest always, OnError only when
        /// something inside the try throws.
        /// </summary>
        public virtual BuyerCatalogGetByUniqueIdentifierResponseMessage BuyerCatalogGetByUniqueIdentifier(BuyerCatalogGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.BuyerCatalogGetByUniqueIdentifier", request);
                return Channel.Service.BuyerCatalogGetByUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.BuyerCatalogGetByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.BuyerCatalogGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Nothing about the request, such as an empty identifier, is validated here. The request
        /// is forwarded as received, and any rejection has to come from the hooks or from the
        /// service.
        /// </summary>
        public virtual GetProcedureRequestByUniqueIdentifierResponseMessage GetProcedureRequestByUniqueIdentifier(GetProcedureRequestByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestByUniqueIdentifier", request);
                return Channel.Service.GetProcedureRequestByUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetProcedureRequestByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// If both the service call and OnError succeed in their own way but AfterRequest then
        /// throws, the caller gets the AfterRequest exception instead of the original service
        /// exception.
        /// </summary>
        public virtual ReplyAnalysisGetByUniqueIdentifierResponseMessage ReplyAnalysisGetByUniqueIdentifier(ReplyAnalysisGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ReplyAnalysisGetByUniqueIdentifier", request);
                return Channel.Service.ReplyAnalysisGetByUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.ReplyAnalysisGetByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ReplyAnalysisGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The key keeps the method name's casing exactly,
        /// "Marketplace.Tendering.BuyerDossierByPPI". It is the same string in all three hook
        /// calls.
        /// </summary>
        public virtual BuyerDossierByPPIResponseMessage BuyerDossierByPPI(BuyerDossierByPPIRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.BuyerDossierByPPI", request);
                return Channel.Service.BuyerDossierByPPI(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.BuyerDossierByPPI", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.BuyerDossierByPPI", request);
            }
        }

        /// <summary>
        /// The returned response is passed back untouched, so whatever value it carries comes
        /// straight from the service.
        /// </summary>
        public virtual GetRoundNumberByBuyerAndRequestResponseMessage GetRoundNumberByBuyerAndRequest(GetRoundNumberByBuyerAndRequestRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetRoundNumberByBuyerAndRequest", request);
                return Channel.Service.GetRoundNumberByBuyerAndRequest(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetRoundNumberByBuyerAndRequest", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetRoundNumberByBuyerAndRequest", request);
            }
        }

        /// <summary>
        /// Each call goes through the bracket independently. This method keeps no state between
        /// calls, so two calls with the same request each reach the service and each fire their own
        /// hooks.
        /// </summary>
        public virtual CUDOrderResponseMessage CUDOrder(CUDOrderRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDOrder", request);
                return Channel.Service.CUDOrder(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDOrder", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDOrder", request);
            }
        }

        /// <summary>
        /// Like the other GetById operations, the only work here is the hook bracket around one
        /// forwarded call with key "Marketplace.Tendering.ContractDetailPreviousScopeGetById".
        /// </summary>
        public virtual ContractDetailPreviousScopeGetByIdResponseMessage ContractDetailPreviousScopeGetById(ContractDetailPreviousScopeGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ContractDetailPreviousScopeGetById", request);
                return Channel.Service.ContractDetailPreviousScopeGetById(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.ContractDetailPreviousScopeGetById", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ContractDetailPreviousScopeGetById", request);
            }
        }

        /// <summary>
        /// The key keeps the lowercase b of the method name,
        /// "Marketplace.Tendering.GetLotsbyIdentifiers", so anything matching on the key must use
        /// that exact spelling.
        /// </summary>
        public virtual GetLotsbyIdentifiersResponseMessage GetLotsbyIdentifiers(GetLotsbyIdentifiersRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetLotsbyIdentifiers", request);
                return Channel.Service.GetLotsbyIdentifiers(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetLotsbyIdentifiers", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetLotsbyIdentifiers", request);
            }
        }

        /// <summary>
        /// The try covers both BeforeRequest and the service call, so a failure in either reaches
        /// OnError with this key. AfterRequest itself sits outside the catch, so its own failures
        /// are not passed to OnError.
        /// </summary>
        public virtual GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage GetPartiesForQualificationByRequestUniqueIdentifier(GetPartiesForQualificationByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetPartiesForQualificationByRequestUniqueIdentifier", request);
                return Channel.Service.GetPartiesForQualificationByRequestUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetPartiesForQualificationByRequestUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetPartiesForQualificationByRequestUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The final operation is bracketed like the rest: BeforeRequest, the
        /// PersistProcessInstance call, OnError only on failure, and AfterRequest always.
        /// </summary>
        public virtual PersistProcessInstanceResponseMessage PersistProcessInstance(PersistProcessInstanceRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.PersistProcessInstance", request);
                return Channel.Service.PersistProcessInstance(request);
            }
            catch (Exception e)
            {
                // The exception passed to OnError here is the one caught from the statements in
                // the try, either the before hook or the service call.
                Channel.OnError("Marketplace.Tendering.PersistProcessInstance", request, e);
                throw;
            }
            finally
            {
                // Because this runs in finally, a caller that catches the rethrown exception does
                // so only after AfterRequest has completed for this key.
                Channel.AfterRequest("Marketplace.Tendering.PersistProcessInstance", request);
            }
        }
    }
}
