/*
 * Forwards each Marketplace tendering operation in this part of the client to
 * base.Channel.Service, wrapping every call in the same three channel hooks. The request goes
 * first to BeforeRequest, then to the service method of the same name, whose response is returned
 * unchanged. On any exception, OnError receives the request and the exception before the exception
 * is rethrown, and AfterRequest runs last on both paths. Every hook call gets an operation key
 * made of "Marketplace.Tendering." plus the method name, and within each method all three keys are
 * the same literal. Besides the request, the methods use only what the inherited Channel exposes,
 * and because they are virtual, a derived class can replace any of them.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Context;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService, IService
    {
        /// <summary>
        /// Checks if supplier is valid for aggregate award. NOTE: Rules 3.3, 5.1, 5.2, 5.4 are not checked.
        /// </summary>
        public virtual IsValidAwardSuppliersResponseMessage IsValidAwardSuppliers(IsValidAwardSuppliersRequestMessage request)
        {
            // The try covers the before-hook as well as the service call, so a failure in
            // BeforeRequest also goes to OnError and is followed by AfterRequest, just like a
            // failed service call.
            try
            {
                // The key "Marketplace.Tendering.IsValidAwardSuppliers" must stay identical to the
                // literals in OnError and AfterRequest below; editing only one would give the
                // hooks different names for the same call.
                base.Channel.BeforeRequest("Marketplace.Tendering.IsValidAwardSuppliers", request);
                return base.Channel.Service.IsValidAwardSuppliers(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.IsValidAwardSuppliers", request, ex);
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the service's own exception type rather than a wrapper.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.IsValidAwardSuppliers", request);
            }
        }
        /// <summary>
        /// Returns the supplier warranties to the given id.
        /// </summary>
        public virtual SupplierWarrantiesGetByIdResponseMessage SupplierWarrantiesGetById(SupplierWarrantiesGetByIdRequestMessage request)
        {
            // Control reaches the service only if BeforeRequest returns normally; an exception
            // there skips the lookup entirely and goes straight to OnError.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.SupplierWarrantiesGetById", request);
                // The response message is handed back as received, with no null check or
                // inspection of its content here.
                return base.Channel.Service.SupplierWarrantiesGetById(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.SupplierWarrantiesGetById", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest gets the same request object but neither the response nor the
                // exception, so its arguments alone cannot tell a success from a failure.
                base.Channel.AfterRequest("Marketplace.Tendering.SupplierWarrantiesGetById", request);
            }
        }
        /// <summary>
        /// Triggers External Integration Obligation Plan
        /// </summary>
        public virtual CUDAmortizationPlanExternalIntegrationConnectResponseMessage CUDAmortizationPlanExternalIntegrationConnect(CUDAmortizationPlanExternalIntegrationConnectRequestMessage request)
        {
            // On success the order is BeforeRequest, service call, AfterRequest, and then the
            // caller receives the response; on failure it is BeforeRequest, service call, OnError,
            // AfterRequest, and then the exception propagates.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.CUDAmortizationPlanExternalIntegrationConnect", request);
                // The call is made once; nothing here repeats a trigger that fails, so any retry
                // is up to the caller.
                return base.Channel.Service.CUDAmortizationPlanExternalIntegrationConnect(request);
            }
            catch (Exception ex)
            {
                // OnError runs before the finally block, so it always sees a failed call ahead of
                // the AfterRequest hook for that same call.
                base.Channel.OnError("Marketplace.Tendering.CUDAmortizationPlanExternalIntegrationConnect", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.CUDAmortizationPlanExternalIntegrationConnect", request);
            }
        }
        /// <summary>
        /// Initializes User task frequency edit model.
        /// </summary>
        public virtual InitUserTaskFrequencyEditModelResponseMessage InitUserTaskFrequencyEditModel(InitUserTaskFrequencyEditModelRequestMessage request)
        {
            // The whole body is one try/catch/finally; moving the service call outside it would
            // take that call out of OnError and AfterRequest coverage.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.InitUserTaskFrequencyEditModel", request);
                // The request is passed on as given; a null request is not rejected here and
                // reaches the hooks and the service as null.
                return base.Channel.Service.InitUserTaskFrequencyEditModel(request);
            }
            catch (Exception ex)
            {
                // If OnError itself throws, its exception replaces the caught one, the original
                // never reaches the caller, and AfterRequest still runs.
                base.Channel.OnError("Marketplace.Tendering.InitUserTaskFrequencyEditModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.InitUserTaskFrequencyEditModel", request);
            }
        }
        /// <summary>
        /// Returns the list of rides of a budget knowing only its uniqueIdentifier.
        /// 
        /// Uses GetRidesByBudgetUniqueIdentifier from ProcurementContractBudget.
        /// </summary>
        public virtual GetRidesByBudgetUniqueIdentifierResponseMessage GetRidesByBudgetUniqueIdentifier(GetRidesByBudgetUniqueIdentifierRequestMessage request)
        {
            // The same request instance goes to all three hooks and to the service, so a hook that
            // changes it changes what the service receives.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetRidesByBudgetUniqueIdentifier", request);
                // The return value is computed inside try, but the finally block runs before it
                // reaches the caller, so AfterRequest runs after the service has answered and
                // before control leaves the method.
                return base.Channel.Service.GetRidesByBudgetUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.GetRidesByBudgetUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                // If AfterRequest throws, its exception replaces the rides response on success, or
                // the pending exception on failure.
                base.Channel.AfterRequest("Marketplace.Tendering.GetRidesByBudgetUniqueIdentifier", request);
            }
        }
        /// <summary>
        /// Updates contract invoices state, considering contract trackinformation side.
        /// </summary>
        public virtual UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage UpdateContractInvoicesStateByContractUniqueIdentifierAndSide(UpdateContractInvoicesStateByContractUniqueIdentifierAndSideRequestMessage request)
        {
            try
            {
                // For this state-changing operation, the hooks get only the request and not the
                // result, so they see what was asked rather than what was updated.
                base.Channel.BeforeRequest("Marketplace.Tendering.UpdateContractInvoicesStateByContractUniqueIdentifierAndSide", request);
                return base.Channel.Service.UpdateContractInvoicesStateByContractUniqueIdentifierAndSide(request);
            }
            catch (Exception ex)
            {
                // The catch accepts every type derived from Exception, so no failure of the update
                // leaves this method without first passing through OnError.
                base.Channel.OnError("Marketplace.Tendering.UpdateContractInvoicesStateByContractUniqueIdentifierAndSide", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest is in finally, so it runs once per call whether or not the
                // invoice-state update succeeded.
                base.Channel.AfterRequest("Marketplace.Tendering.UpdateContractInvoicesStateByContractUniqueIdentifierAndSide", request);
            }
        }
        /// <summary>
        /// BuyerDossierSearch
        /// </summary>
        public virtual BuyerDossierSearchResponseMessage BuyerDossierSearch(BuyerDossierSearchRequestMessage request)
        {
            // Example key for this method: "Marketplace.Tendering." followed by
            // "BuyerDossierSearch", giving "Marketplace.Tendering.BuyerDossierSearch" in all three
            // hook calls.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.BuyerDossierSearch", request);
                // Whatever search result the service returns, including an empty one, is returned
                // untouched; paging and filtering are carried entirely by the request message.
                return base.Channel.Service.BuyerDossierSearch(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.BuyerDossierSearch", request, ex);
                // Rethrowing keeps the failure visible to the caller; without this line, the
                // method would have to return a value after the catch and the error would be
                // swallowed.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.BuyerDossierSearch", request);
            }
        }
        /// <summary>
        /// Returns list of all ProcurementContractUserAttribute entities
        /// </summary>
        public virtual ProcurementContractUserAttributeGetAllResponseMessage ProcurementContractUserAttributeGetAll(ProcurementContractUserAttributeGetAllRequestMessage request)
        {
            // The method takes no arguments other than the request message, and the try block
            // applies to this get-all call exactly as to the keyed lookups.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractUserAttributeGetAll", request);
                // The list arrives as the service's response message; this client builds no
                // collection of its own and keeps no cache between calls.
                return base.Channel.Service.ProcurementContractUserAttributeGetAll(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.ProcurementContractUserAttributeGetAll", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest runs on every exit path, so a before/after pair for this operation
                // is always completed, even when OnError was called in between.
                base.Channel.AfterRequest("Marketplace.Tendering.ProcurementContractUserAttributeGetAll", request);
            }
        }
        /// <summary>
        /// FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifier
        /// </summary>
        public virtual FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifier(FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage request)
        {
            // As elsewhere, the hooks surround exactly one service call, with no work before
            // BeforeRequest or after AfterRequest.
            try
            {
                // The operation name is passed verbatim to the hooks, including the
                // "FenlalioConnect" part of the method name.
                base.Channel.BeforeRequest("Marketplace.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifier", request);
                // The response for the given unique identifier is returned directly; combining
                // procedure request and catalog data happens behind the channel, not here.
                return base.Channel.Service.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifier", request, ex);
                // The caught exception object is passed to OnError and then rethrown unchanged, so
                // the hook and the caller see the same instance.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifier", request);
            }
        }
        /// <summary>
        /// ComparativeEvaluationGetById
        /// </summary>
        public virtual ComparativeEvaluationGetByIdResponseMessage ComparativeEvaluationGetById(ComparativeEvaluationGetByIdRequestMessage request)
        {
            // A lookup by id that fails, for example because of a communication error, follows the
            // same OnError, then AfterRequest, then rethrow path as any other failure.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ComparativeEvaluationGetById", request);
                // Nothing here checks the id in the request; an unknown id produces whatever the
                // service returns or throws.
                return base.Channel.Service.ComparativeEvaluationGetById(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.ComparativeEvaluationGetById", request, ex);
                throw;
            }
            finally
            {
                // The operation key must match the one in BeforeRequest above, so that hook pairs
                // for the same call can be matched by name.
                base.Channel.AfterRequest("Marketplace.Tendering.ComparativeEvaluationGetById", request);
            }
        }
        /// <summary>
        /// Returns the Procedure Request to the given uniqueIdentifier.
        /// 
        /// No cross bound entities were included.
        /// </summary>
        public virtual ProcedureRequestGetByUniqueIdentifierResponseMessage ProcedureRequestGetByUniqueIdentifier(ProcedureRequestGetByUniqueIdentifierRequestMessage request)
        {
            // Only the service's answer decides the result; this wrapper adds no default response
            // when the call fails.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ProcedureRequestGetByUniqueIdentifier", request);
                // The entity comes back in the response message exactly as the service built it;
                // the wrapper does not load related entities.
                return base.Channel.Service.ProcedureRequestGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.ProcedureRequestGetByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                // Because this runs in finally, a derived class that overrides the method without
                // calling base loses this guaranteed AfterRequest call.
                base.Channel.AfterRequest("Marketplace.Tendering.ProcedureRequestGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// FinancialSettingsGetByProcedureRequestId
        /// </summary>
        public virtual FinancialSettingsGetByProcedureRequestIdResponseMessage FinancialSettingsGetByProcedureRequestId(FinancialSettingsGetByProcedureRequestIdRequestMessage request)
        {
            // The keyed lookup goes through the channel's service on each call; repeated requests
            // for the same procedure request id are each sent again.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.FinancialSettingsGetByProcedureRequestId", request);
                // The service is reached through base.Channel.Service at call time, so the method
                // holds no reference of its own between calls.
                return base.Channel.Service.FinancialSettingsGetByProcedureRequestId(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.FinancialSettingsGetByProcedureRequestId", request, ex);
                // Using throw; rather than throw ex; keeps the stack frame of the failing
                // financial-settings call in the trace.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.FinancialSettingsGetByProcedureRequestId", request);
            }
        }
        /// <summary>
        /// Gets one <see cref="T:AlneDex.Business.OpportunityDossier" /> with its <see
        /// cref="T:AlneDex.Business.OpportunityDossierCatalog" />s and <see cref="T:Fenlalio.Community.Business.Entities.Interest" />s.
        /// </summary>
        public virtual GetOpportunityDossierNotSystemWithInterestResponseMessage GetOpportunityDossierNotSystemWithInterest(GetOpportunityDossierNotSystemWithInterestRequestMessage request)
        {
            // The try block also guarantees that AfterRequest runs if the service call fails
            // because the dossier cannot be loaded.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterest", request);
                // The dossier, its catalogs and interests arrive together in one response message;
                // this client makes a single call and does not assemble them.
                return base.Channel.Service.GetOpportunityDossierNotSystemWithInterest(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterest", request, ex);
                // After OnError returns, the exception continues to the caller, so OnError cannot
                // turn a failure into a successful response here.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterest", request);
            }
        }
        /// <summary>
        /// Gets the new Sheets from PPI
        /// </summary>
        public virtual GetEvaluationSheetsByPPIResponseMessage GetEvaluationSheetsByPPI(GetEvaluationSheetsByPPIRequestMessage request)
        {
            // Each request message passes through the sequence once; the method has no branches,
            // so every call takes the same path.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetEvaluationSheetsByPPI", request);
                // The sheets are produced by the service for the request's criteria; an empty
                // result is returned the same way as a full one.
                return base.Channel.Service.GetEvaluationSheetsByPPI(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.GetEvaluationSheetsByPPI", request, ex);
                throw;
            }
            finally
            {
                // The AfterRequest key "Marketplace.Tendering.GetEvaluationSheetsByPPI" pairs this
                // call with its BeforeRequest entry.
                base.Channel.AfterRequest("Marketplace.Tendering.GetEvaluationSheetsByPPI", request);
            }
        }
        /// <summary>
        /// Disables the <see cref="T:AlneDex.Business.BuyerCatalogSupplierByLot" /> with the parent's lot given id, its container <see
        /// cref="T:AlneDex.Business.BuyerCatalogSupplier" /> id, the <see
        /// cref="T:AlneDex.Business.BuyerCatalog" /> id's contract type id. At the end returns a summary of the action.
        ///
        /// &lt;param name="request"&gt;The parameter's request&lt;/param&gt;
        /// </summary>
        public virtual CUDBuyerCatalogSupplierByLotResponseMessage CUDBuyerCatalogSupplierByLot(CUDBuyerCatalogSupplierByLotRequestMessage request)
        {
            // Create, update and delete all go through this one service call, and the wrapper does
            // not tell them apart, so every variant gets the same hook sequence.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.CUDBuyerCatalogSupplierByLot", request);
                // The summary of the action is whatever the service puts into the response
                // message, returned without changes.
                return base.Channel.Service.CUDBuyerCatalogSupplierByLot(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.CUDBuyerCatalogSupplierByLot", request, ex);
                // A failed disable is not undone here; the exception is rethrown after OnError,
                // and reversing any partial effect is outside this method.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.CUDBuyerCatalogSupplierByLot", request);
            }
        }

        /// <summary>
        /// Returns the Opportunity Dossiers to the given searchRequest.
        ///
        /// Quick Search
        /// </summary>
        public virtual OpportunityDossierWorkspaceSearchResponseMessage OpportunityDossierWorkspaceSearch(OpportunityDossierWorkspaceSearchRequestMessage request)
        {
            // The quick search is hooked like every other operation, with no extra timing or
            // limits added by this wrapper.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierWorkspaceSearch", request);
                // Search criteria and results travel in the request and response messages; the
                // method neither builds nor filters either of them.
                return base.Channel.Service.OpportunityDossierWorkspaceSearch(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.OpportunityDossierWorkspaceSearch", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest runs before a search result is handed back, and also before an
                // exception leaves the method.
                base.Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierWorkspaceSearch", request);
            }
        }
        /// <summary>
        /// Gets InboxEnvelopesCount By ReplyIdentifier.
        /// </summary>
        public virtual GetInboxEnvelopesCountByReplyIdentifierResponseMessage GetInboxEnvelopesCountByReplyIdentifier(GetInboxEnvelopesCountByReplyIdentifierRequestMessage request)
        {
            // The count comes from the service in the response message; the method adds no
            // arithmetic of its own around it.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetInboxEnvelopesCountByReplyIdentifier", request);
                // A reply identifier with no envelopes yields whatever response the service gives
                // for it; zero is not special-cased here.
                return base.Channel.Service.GetInboxEnvelopesCountByReplyIdentifier(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.GetInboxEnvelopesCountByReplyIdentifier", request, ex);
                // Rethrowing leaves the caller to decide how to treat a failed count, since the
                // method returns no fallback value.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetInboxEnvelopesCountByReplyIdentifier", request);
            }
        }
        /// <summary>
        /// Returns the AttestationDocumentHistoryItem to the given uniqueIdentifier.
        ///
        /// No cross bound entities were included.
        /// </summary>
        public virtual AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage AttestationDocumentHistoryItemGetByUniqueIdentifier(AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage request)
        {
            // The unique-identifier lookup is wrapped the same way as the id-based ones, with only
            // the operation key differing.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifier", request);
                // The history item is returned as the service produced it; this method reads no
                // fields of it.
                return base.Channel.Service.AttestationDocumentHistoryItemGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                // OnError receives the request as well as the exception, so a hook can relate the
                // failure to the identifier that was looked up.
                base.Channel.OnError("Marketplace.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifier", request);
            }
        }
        /// <summary>
        /// SuppliersEvaluations search.
        /// </summary>
        public virtual SupplierEvaluationIndexedSearchResponseMessage SupplierEvaluationIndexedSearch(SupplierEvaluationIndexedSearchRequestMessage request)
        {
            // The try/finally pairing ensures that a BeforeRequest call for this search is always
            // matched by one AfterRequest call.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.SupplierEvaluationIndexedSearch", request);
                // The indexed search runs on the service side; this client only passes the request
                // through and returns the response.
                return base.Channel.Service.SupplierEvaluationIndexedSearch(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.SupplierEvaluationIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                // The operation key is "Marketplace.Tendering.SupplierEvaluationIndexedSearch",
                // the same string passed to BeforeRequest and OnError.
                base.Channel.AfterRequest("Marketplace.Tendering.SupplierEvaluationIndexedSearch", request);
            }
        }
        /// <summary>
        /// Gets the previously specified documents in the request's document model.
        /// </summary>
        public virtual GetRequestPublicContractDocumentsDocumentModelResponseMessage GetRequestPublicContractDocumentsDocumentModel(GetRequestPublicContractDocumentsDocumentModelRequestMessage request)
        {
            // Because every statement sits inside try, even an exception raised while reaching
            // base.Channel.Service is handled by the catch and the finally.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetRequestPublicContractDocumentsDocumentModel", request);
                // The documents come back in the response message; which documents were specified
                // is decided by the service, not here.
                return base.Channel.Service.GetRequestPublicContractDocumentsDocumentModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.GetRequestPublicContractDocumentsDocumentModel", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest is called once, whether the documents were returned or an exception
                // is on its way to the caller.
                base.Channel.AfterRequest("Marketplace.Tendering.GetRequestPublicContractDocumentsDocumentModel", request);
            }
        }
        /// <summary>
        /// Get the list of comparative analysis by state to export
        /// </summary>
        public virtual GetComparativeAnalysisByOwnerAndStateToExportResponseMessage GetComparativeAnalysisByOwnerAndStateToExport(GetComparativeAnalysisByOwnerAndStateToExportRequestMessage request)
        {
            // The owner and state filters are fields of the request message; the wrapper passes
            // them on without reading or checking them.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExport", request);
                // The export list is returned as one response message; no streaming or splitting
                // happens in this method.
                return base.Channel.Service.GetComparativeAnalysisByOwnerAndStateToExport(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExport", request, ex);
                // The exception reaches the caller only after both OnError and the finally block
                // have run.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExport", request);
            }
        }
        /// <summary>
        /// Gets an InboxEnvelope object by AwardQualificationItemId.
        /// </summary>
        public virtual GetInboxEnvelopeByAwardQualificationItemIdResponseMessage GetInboxEnvelopeByAwardQualificationItemId(GetInboxEnvelopeByAwardQualificationItemIdRequestMessage request)
        {
            // The lookup by award qualification item id goes through the same before, call, error
            // and after sequence as every other method.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetInboxEnvelopeByAwardQualificationItemId", request);
                // If the service finds no envelope for the id, the caller gets whatever the
                // service returns or throws; no substitute is produced here.
                return base.Channel.Service.GetInboxEnvelopeByAwardQualificationItemId(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.GetInboxEnvelopeByAwardQualificationItemId", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest gets the request but not the envelope, so any post-call handling
                // keyed on the result must happen in the caller.
                base.Channel.AfterRequest("Marketplace.Tendering.GetInboxEnvelopeByAwardQualificationItemId", request);
            }
        }
        /// <summary>
        /// Get all Awarded Suppliers and its contracts from given RequestUniqueIdentifier.
        /// </summary>
        public virtual GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage GetAwardedSuppliersAndContractsByRequestUniqueIdentifier(GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage request)
        {
            // One service call returns both suppliers and contracts, so the hooks fire once for
            // the pair rather than once per entity.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifier", request);
                // The combined response is returned as is; matching suppliers to their contracts
                // is left to the service and the caller.
                return base.Channel.Service.GetAwardedSuppliersAndContractsByRequestUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                // A failure in either part of the result shows up as one exception from this call,
                // reported once to OnError.
                base.Channel.OnError("Marketplace.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifier", request);
            }
        }
        /// <summary>
        /// Gets all childrens of given BuyerDossier object.
        /// </summary>
        public virtual GetBuyerDossierChildrenResponseMessage GetBuyerDossierChildren(GetBuyerDossierChildrenRequestMessage request)
        {
            // Fetching the children of one dossier is a single call; the wrapper does not walk
            // deeper levels of the hierarchy.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetBuyerDossierChildren", request);
                // The children arrive in the response message; an empty list is returned like any
                // other.
                return base.Channel.Service.GetBuyerDossierChildren(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.GetBuyerDossierChildren", request, ex);
                throw;
            }
            finally
            {
                // The finally keeps hook calls balanced even when the children lookup fails.
                base.Channel.AfterRequest("Marketplace.Tendering.GetBuyerDossierChildren", request);
            }
        }
        /// <summary>
        /// Returns the ProcedureRequestCancelationReason with the provided unique id.
        /// </summary>
        public virtual GetProcedureRequestCancelationReasonResponseMessage GetProcedureRequestCancelationReason(GetProcedureRequestCancelationReasonRequestMessage request)
        {
            // The unique id travels inside the request message; this method never reads it.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestCancelationReason", request);
                // The cancelation reason is returned as the service provides it, with no default
                // when none is found.
                return base.Channel.Service.GetProcedureRequestCancelationReason(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.GetProcedureRequestCancelationReason", request, ex);
                // Rethrowing after OnError keeps the caller's error handling in charge of a failed
                // reason lookup.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestCancelationReason", request);
            }
        }
        /// <summary>
        /// ComparativeEvaluationSearch
        /// </summary>
        public virtual ComparativeEvaluationSearchResponseMessage ComparativeEvaluationSearch(ComparativeEvaluationSearchRequestMessage request)
        {
            // The search is wrapped the same way as the get-by-id for comparative evaluations, but
            // with its own operation key.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ComparativeEvaluationSearch", request);
                // Results come back as one response message; any paging is carried by the request
                // and response types.
                return base.Channel.Service.ComparativeEvaluationSearch(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.ComparativeEvaluationSearch", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest receives the key
                // "Marketplace.Tendering.ComparativeEvaluationSearch", which matches the other two
                // hook calls for this search.
                base.Channel.AfterRequest("Marketplace.Tendering.ComparativeEvaluationSearch", request);
            }
        }
        /// <summary>
        /// Returns the Sales Contract to the given id.
        /// </summary>
        public virtual SalesContractGetByIdResponseMessage SalesContractGetById(SalesContractGetByIdRequestMessage request)
        {
            // Each call to the sales-contract lookup produces exactly one BeforeRequest and one
            // AfterRequest, plus one OnError if it fails.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.SalesContractGetById", request);
                // The contract for the id is returned in the response message, and nothing about
                // it is changed here.
                return base.Channel.Service.SalesContractGetById(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.SalesContractGetById", request, ex);
                // The rethrow keeps the exception type, so callers can still catch specific fault
                // types raised by the channel.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.SalesContractGetById", request);
            }
        }
        /// <summary>
        /// Gets AwardQualificationItem entity by AwardId parameter
        /// </summary>
        public virtual GetAwardQualificationItemsByAwardIdResponseMessage GetAwardQualificationItemsByAwardId(GetAwardQualificationItemsByAwardIdRequestMessage request)
        {
            // The lookup by award id is a plain read, but it gets the same error reporting as the
            // state-changing operations in this class.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetAwardQualificationItemsByAwardId", request);
                // Every item returned by the service is passed back in one response message; none
                // are filtered here.
                return base.Channel.Service.GetAwardQualificationItemsByAwardId(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.GetAwardQualificationItemsByAwardId", request, ex);
                throw;
            }
            finally
            {
                // This runs after OnError on failure and straight after the service call on
                // success.
                base.Channel.AfterRequest("Marketplace.Tendering.GetAwardQualificationItemsByAwardId", request);
            }
        }

        /// <summary>
        /// Execute AwardQualification state update
        /// </summary>
        public virtual UpdateAwardQualificationStateResponseMessage UpdateAwardQualificationState(UpdateAwardQualificationStateRequestMessage request)
        {
            // The state update is sent once; if it throws, the caller has no response to inspect
            // and gets only the rethrown exception.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.UpdateAwardQualificationState", request);
                // The response of the update is returned unchanged, so any new state it reports
                // comes from the service.
                return base.Channel.Service.UpdateAwardQualificationState(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.UpdateAwardQualificationState", request, ex);
                // A failed update is not retried or rolled back here; the exception simply
                // continues after OnError.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.UpdateAwardQualificationState", request);
            }
        }

        /// <summary>
        /// Create update amortization plan.
        /// </summary>
        public virtual CreateUpdateAmortizationPlanResponseMessage CreateUpdateAmortizationPlan(CreateUpdateAmortizationPlanRequestMessage request)
        {
            // Create and update share this one call, so the hooks cannot tell from the operation
            // key which of the two took place.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.CreateUpdateAmortizationPlan", request);
                // Whether the plan is created or updated is decided behind the channel from the
                // request; this wrapper does not branch.
                return base.Channel.Service.CreateUpdateAmortizationPlan(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.CreateUpdateAmortizationPlan", request, ex);
                throw;
            }
            finally
            {
                // The key "Marketplace.Tendering.CreateUpdateAmortizationPlan" closes the hook
                // pair for this call on every path.
                base.Channel.AfterRequest("Marketplace.Tendering.CreateUpdateAmortizationPlan", request);
            }
        }

        /// <summary>
        /// Gets execution documents tags by procurement contract unique identifier
        /// </summary>
        public virtual GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage request)
        {
            // The request carries the procurement contract unique identifier; the wrapper forwards
            // it without checking it.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier", request);
                // The tags come back in the response message and are returned directly; an empty
                // set is not treated differently.
                return base.Channel.Service.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest always follows, so hook state opened by BeforeRequest for this key
                // is closed even on failure.
                base.Channel.AfterRequest("Marketplace.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier", request);
            }
        }
        /// <summary>
        /// Annual Purchasing Plan - Deletes the relation between a given NA and a given  BuyerDossier.
        ///  If no more relations are present with this NA, deletes it as well.
        /// </summary>
        public virtual AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage AnnualPurchasingPlanNABuyerDossierDeleteRelation(AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage request)
        {
            // Deleting a relation, and possibly the NA itself, is one service call; the hooks see
            // it as one operation, not two.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelation", request);
                // Whether the NA is also removed is decided by the service; the response message
                // is returned without being checked.
                return base.Channel.Service.AnnualPurchasingPlanNABuyerDossierDeleteRelation(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelation", request, ex);
                // A failed delete propagates after OnError; this method does not attempt a second
                // delete.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelation", request);
            }
        }
        /// <summary>
        /// Gets an IntegrationDocuments object by Unique Identifier
        /// </summary>
        public virtual IntegrationDocumentsGetByIdResponseMessage IntegrationDocumentsGetById(IntegrationDocumentsGetByIdRequestMessage request)
        {
            // The unique identifier is read only by the service; the wrapper's behaviour is the
            // same for any value.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.IntegrationDocumentsGetById", request);
                // The documents object comes back in the response message, and this method does
                // not open or check it.
                return base.Channel.Service.IntegrationDocumentsGetById(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.IntegrationDocumentsGetById", request, ex);
                // Rethrowing keeps the original exception, so a failed lookup is not turned into
                // an empty result.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.IntegrationDocumentsGetById", request);
            }
        }
        /// <summary>
        ///Checks the map of the sentence codes for the amendment. The key of the map will be the constant used for the counter of the footer, and the value will be the constant used to identify the amendment number. We use it to check if we have to add footers for the amendments.
        /// </summary>
        public virtual GetRequestAmendmentDetailSentenceCodeResponseMessage GetRequestAmendmentDetailSentenceCode(GetRequestAmendmentDetailSentenceCodeRequestMessage request)
        {
            // Building the sentence-code map happens behind the channel; this method only wraps
            // the call with the hooks.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetRequestAmendmentDetailSentenceCode", request);
                // The map arrives in the response message and is returned unchanged for the caller
                // to check for amendment footers.
                return base.Channel.Service.GetRequestAmendmentDetailSentenceCode(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Tendering.GetRequestAmendmentDetailSentenceCode", request, ex);
                throw;
            }
            finally
            {
                // As the last hook call in this part of the class, AfterRequest here follows the
                // same rule as the others: it runs once per call, on success and on failure.
                base.Channel.AfterRequest("Marketplace.Tendering.GetRequestAmendmentDetailSentenceCode", request);
            }
        }
    }
}
