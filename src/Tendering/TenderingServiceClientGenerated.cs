/*
 * Gives callers a client for the tendering service contract: each public method forwards one
 * request message to the matching operation on Channel.Service and returns that operation's
 * response unchanged. Around every forwarded call, three hooks on Channel fire. Each is keyed by a
 * literal operation name made of "Marketplace.Tendering." plus the method name. BeforeRequest runs
 * first, OnError runs only when something in the try block throws, and AfterRequest runs last in
 * every case. The class is abstract and partial, so callers work through a derived type, and every
 * operation is virtual so a subclass can replace one call while keeping the interface contract.
 * The constructors only pass endpoint settings on to ServiceClientBase and keep no state of their
 * own.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
    {
        /// <summary>
        /// Takes no endpoint settings and relies on whatever the parameterless ServiceClientBase
        /// constructor sets up; this part of the class declares no fields, so nothing else needs
        /// initializing here.
        /// </summary>
        public TenderingServiceClientGenerated()
        {
        }
        
        /// <summary>
        /// Forwards the endpoint configuration name unchanged to the base; no check for a null or
        /// empty name happens at this level.
        /// </summary>
        public TenderingServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        /// <summary>
        /// Passes only an EndpointAddress, leaving the binding and other endpoint details to the
        /// base constructor overload that takes an address.
        /// </summary>
        public TenderingServiceClientGenerated(EndpointAddress address) : 
                base(address)
        {
        }
        
        /// <summary>
        /// Hands a named endpoint and an explicit address to the base, in the same order they
        /// arrive, without inspecting either.
        /// </summary>
        public TenderingServiceClientGenerated(string endpointName, EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        /// <summary>
        /// Takes the address and a WCF binding object directly, so this overload works without any
        /// named endpoint; both values go to the base untouched.
        /// </summary>
        public TenderingServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
        
        /// <summary>
        /// Every operation in this class follows the same pattern: the hooks run around one remote
        /// call, and the response is handed back as the service returned it. Because the member is
        /// virtual, an override in a derived class also answers calls made through
        /// ITenderingService, since the interface maps to this virtual member.
        /// </summary>
        public virtual GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCode(GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessage request)
        {
            // The try block covers BeforeRequest as well as the remote call. An exception thrown
            // by BeforeRequest itself therefore also goes through OnError and AfterRequest, even
            // though the service was never reached.
            try
            {
                // A null request reaches BeforeRequest and the service call as it is.
                Channel.BeforeRequest("Marketplace.Tendering.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCode", request);
                // The response is returned without any null or content check; the finally block
                // still runs after this expression is evaluated and before the caller receives the
                // value.
                return Channel.Service.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCode(request);
            }
            catch (Exception e)
            {
                // OnError gets the same request as BeforeRequest. If OnError itself throws, its
                // exception replaces the original one, and AfterRequest still runs.
                Channel.OnError("Marketplace.Tendering.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCode", request, e);
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the failure as raised by the hook or the service call, not by this
                // line.
                throw;
            }
            finally
            {
                // This runs on success and on failure, after OnError in the failure case. Every
                // BeforeRequest is therefore matched by exactly one AfterRequest, even when the
                // call throws.
                Channel.AfterRequest("Marketplace.Tendering.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCode", request);
            }
        }
        
        /// <summary>
        /// The operation name literal is repeated identically in all three hooks, so a hook that
        /// pairs BeforeRequest with AfterRequest by name sees one key,
        /// "Marketplace.Tendering.EvaluationSheetGetById", for both.
        /// </summary>
        public virtual EvaluationSheetGetByIdResponseMessage EvaluationSheetGetById(EvaluationSheetGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.EvaluationSheetGetById", request);
                // Channel is accessed afresh for each hook and again here for Service; this method
                // stores nothing between those steps.
                return Channel.Service.EvaluationSheetGetById(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.EvaluationSheetGetById", request, e);
                throw;
            }
            finally
            {
                // AfterRequest is called the same way on success and on failure, with no flag or
                // exception argument, so this hook alone cannot tell which case it is in.
                Channel.AfterRequest("Marketplace.Tendering.EvaluationSheetGetById", request);
            }
        }
        
        /// <summary>
        /// No paging, filtering or trimming is done on the client side: the request message is
        /// passed to the service operation exactly as the caller built it.
        /// </summary>
        public virtual SupplierConnectGetAllResponseMessage SupplierConnectGetAll(SupplierConnectGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.SupplierConnectGetAll", request);
                return Channel.Service.SupplierConnectGetAll(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.SupplierConnectGetAll", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.SupplierConnectGetAll", request);
            }
        }
        
        /// <summary>
        /// The wrapper makes exactly one attempt at this bulk delete; when the call throws, there
        /// is no retry, and the exception reaches the caller after OnError and AfterRequest have
        /// run.
        /// </summary>
        public virtual BuyerDossierBulkDeleteResponseMessage BuyerDossierBulkDelete(BuyerDossierBulkDeleteRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.BuyerDossierBulkDelete", request);
                return Channel.Service.BuyerDossierBulkDelete(request);
            }
            catch (Exception e)
            {
                // OnError receives the same exception instance that the next line rethrows, so
                // whatever a handler records refers to the exception the caller will see, unless
                // the handler throws.
                Channel.OnError("Marketplace.Tendering.BuyerDossierBulkDelete", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.BuyerDossierBulkDelete", request);
            }
        }
        
        /// <summary>
        /// The catch clause filters on Exception, so every exception derived from it, whether from
        /// a hook or from the service call, passes through OnError here; none bypasses it.
        /// </summary>
        public virtual GetInboxEnvelopeNotesByEnvelopeIdResponseMessage GetInboxEnvelopeNotesByEnvelopeId(GetInboxEnvelopeNotesByEnvelopeIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetInboxEnvelopeNotesByEnvelopeId", request);
                return Channel.Service.GetInboxEnvelopeNotesByEnvelopeId(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetInboxEnvelopeNotesByEnvelopeId", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetInboxEnvelopeNotesByEnvelopeId", request);
            }
        }
        
        /// <summary>
        /// On success the calls run in the order BeforeRequest, service operation, AfterRequest. On
        /// failure the order is BeforeRequest, whatever ran before the throw, OnError,
        /// AfterRequest, and then the rethrow to the caller.
        /// </summary>
        public virtual GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage GetEvaluationConfigItemModelListByEvaluationConfigPhaseId(GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseId", request);
                return Channel.Service.GetEvaluationConfigItemModelListByEvaluationConfigPhaseId(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseId", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseId", request);
            }
        }
        
        /// <summary>
        /// Each method calls exactly one service operation. A task that needs several operations
        /// therefore produces one separate BeforeRequest/AfterRequest pair per call, with no shared
        /// scope between them.
        /// </summary>
        public virtual GetAllBuyerCatalogLotsResponseMessage GetAllBuyerCatalogLots(GetAllBuyerCatalogLotsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetAllBuyerCatalogLots", request);
                return Channel.Service.GetAllBuyerCatalogLots(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetAllBuyerCatalogLots", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetAllBuyerCatalogLots", request);
            }
        }
        
        /// <summary>
        /// The operation literal repeats the member name character for character, digit included,
        /// in all three hook calls.
        /// </summary>
        public virtual GetBudgetOptions4ComparativeAnalysisResponseMessage GetBudgetOptions4ComparativeAnalysis(GetBudgetOptions4ComparativeAnalysisRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysis", request);
                return Channel.Service.GetBudgetOptions4ComparativeAnalysis(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysis", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysis", request);
            }
        }
        
        /// <summary>
        /// The client adds no caching, so two identical requests cause two remote calls and two
        /// full hook cycles.
        /// </summary>
        public virtual GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage GetUserThatSubmittedReplyBySalesContractUniqueIdentifier(GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifier", request);
                return Channel.Service.GetUserThatSubmittedReplyBySalesContractUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// If AfterRequest throws after a successful call, its exception replaces the response the
        /// service returned, so the caller gets an exception even though the service answered.
        /// </summary>
        public virtual AwardGetByIdResponseMessage AwardGetById(AwardGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.AwardGetById", request);
                return Channel.Service.AwardGetById(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.AwardGetById", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.AwardGetById", request);
            }
        }
        
        /// <summary>
        /// If AfterRequest throws after a failed call, its exception replaces the one being
        /// rethrown from the catch block, and the service's original failure never reaches the
        /// caller.
        /// </summary>
        public virtual ProcedureInboxGetAllResponseMessage ProcedureInboxGetAll(ProcedureInboxGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ProcedureInboxGetAll", request);
                return Channel.Service.ProcedureInboxGetAll(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.ProcedureInboxGetAll", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ProcedureInboxGetAll", request);
            }
        }
        
        /// <summary>
        /// This persist operation uses the same wrapper as the read operations; nothing here marks
        /// it as a write or wraps it in a transaction.
        /// </summary>
        public virtual PersistRequestAmendmentDetailResponseMessage PersistRequestAmendmentDetail(PersistRequestAmendmentDetailRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.PersistRequestAmendmentDetail", request);
                return Channel.Service.PersistRequestAmendmentDetail(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.PersistRequestAmendmentDetail", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.PersistRequestAmendmentDetail", request);
            }
        }
        
        public virtual RequestCounterGetByIdResponseMessage RequestCounterGetById(RequestCounterGetByIdRequestMessage request)
        {
            try
            {
                // BeforeRequest and AfterRequest receive only the operation name and the request,
                // never the response, so the response is visible only to the caller.
                Channel.BeforeRequest("Marketplace.Tendering.RequestCounterGetById", request);
                return Channel.Service.RequestCounterGetById(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.RequestCounterGetById", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.RequestCounterGetById", request);
            }
        }
        
        public virtual GetAwardConnectGetAllResponseMessage GetAwardConnectGetAll(GetAwardConnectGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetAwardConnectGetAll", request);
                return Channel.Service.GetAwardConnectGetAll(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetAwardConnectGetAll", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetAwardConnectGetAll", request);
            }
        }
        
        public virtual GetAmendmentPublicContractDocumentsDocumentModelResponseMessage GetAmendmentPublicContractDocumentsDocumentModel(GetAmendmentPublicContractDocumentsDocumentModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetAmendmentPublicContractDocumentsDocumentModel", request);
                return Channel.Service.GetAmendmentPublicContractDocumentsDocumentModel(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetAmendmentPublicContractDocumentsDocumentModel", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetAmendmentPublicContractDocumentsDocumentModel", request);
            }
        }
        
        /// <summary>
        /// Any exception the channel throws, WCF communication errors and timeouts included, is
        /// caught like any other, reported to OnError and rethrown unchanged; it is not turned into
        /// a response message here.
        /// </summary>
        public virtual ProcurementContractUserAttributeGetByIdResponseMessage ProcurementContractUserAttributeGetById(ProcurementContractUserAttributeGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.ProcurementContractUserAttributeGetById", request);
                return Channel.Service.ProcurementContractUserAttributeGetById(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.ProcurementContractUserAttributeGetById", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.ProcurementContractUserAttributeGetById", request);
            }
        }
        
        /// <summary>
        /// Like the other operations, this delete takes a single request message and returns the
        /// service's response. Which records are affected is decided by the request contents and
        /// the service, not by this wrapper.
        /// </summary>
        public virtual DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage DeleteRelatedNABuyerDossiersWithWrongAppId(DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.DeleteRelatedNABuyerDossiersWithWrongAppId", request);
                return Channel.Service.DeleteRelatedNABuyerDossiersWithWrongAppId(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.DeleteRelatedNABuyerDossiersWithWrongAppId", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.DeleteRelatedNABuyerDossiersWithWrongAppId", request);
            }
        }
        
        public virtual CUDSupplierWarrantiesExternalIntegrationConnectResponseMessage CUDSupplierWarrantiesExternalIntegrationConnect(CUDSupplierWarrantiesExternalIntegrationConnectRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDSupplierWarrantiesExternalIntegrationConnect", request);
                return Channel.Service.CUDSupplierWarrantiesExternalIntegrationConnect(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDSupplierWarrantiesExternalIntegrationConnect", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDSupplierWarrantiesExternalIntegrationConnect", request);
            }
        }
        
        /// <summary>
        /// An override of this virtual method can add steps before or after calling the base
        /// method, and the base still runs the hooks. An override that never calls the base skips
        /// all three hooks for this operation.
        /// </summary>
        public virtual SupplierEvaluationActivateResponseMessage SupplierEvaluationActivate(SupplierEvaluationActivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.SupplierEvaluationActivate", request);
                return Channel.Service.SupplierEvaluationActivate(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.SupplierEvaluationActivate", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.SupplierEvaluationActivate", request);
            }
        }
        
        public virtual GetAwardConnectLotObjectGetAllResponseMessage GetAwardConnectLotObjectGetAll(GetAwardConnectLotObjectGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetAwardConnectLotObjectGetAll", request);
                return Channel.Service.GetAwardConnectLotObjectGetAll(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetAwardConnectLotObjectGetAll", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetAwardConnectLotObjectGetAll", request);
            }
        }
        
        /// <summary>
        /// If resolving Channel.Service throws before the operation starts, control takes the same
        /// path as a failed call: OnError, then AfterRequest, then the rethrow.
        /// </summary>
        public virtual GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage GetInboxEnvelopeNonCompliancesByEnvelopeId(GetInboxEnvelopeNonCompliancesByEnvelopeIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetInboxEnvelopeNonCompliancesByEnvelopeId", request);
                return Channel.Service.GetInboxEnvelopeNonCompliancesByEnvelopeId(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetInboxEnvelopeNonCompliancesByEnvelopeId", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetInboxEnvelopeNonCompliancesByEnvelopeId", request);
            }
        }
        
        /// <summary>
        /// The method returns the response message itself, so the remote call has completed by the
        /// time AfterRequest runs; the hook marks the end of the call, not just its dispatch.
        /// </summary>
        public virtual NegotiationsUpdateStateResponseMessage NegotiationsUpdateState(NegotiationsUpdateStateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.NegotiationsUpdateState", request);
                return Channel.Service.NegotiationsUpdateState(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.NegotiationsUpdateState", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.NegotiationsUpdateState", request);
            }
        }
        
        public virtual RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage RequestAmendmentGetLotsAndPricesByUniqueIdentifier(RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.RequestAmendmentGetLotsAndPricesByUniqueIdentifier", request);
                return Channel.Service.RequestAmendmentGetLotsAndPricesByUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.RequestAmendmentGetLotsAndPricesByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.RequestAmendmentGetLotsAndPricesByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// This long member name appears in three string literals and in the service call. Only the
        /// service call is checked by the compiler, so a literal that drifts from the member name
        /// would still build.
        /// </summary>
        public virtual GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage GetSalesContractModificationByProcurementContractModificationUniqueIdentifier(GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetSalesContractModificationByProcurementContractModificationUniqueIdentifier", request);
                return Channel.Service.GetSalesContractModificationByProcurementContractModificationUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetSalesContractModificationByProcurementContractModificationUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetSalesContractModificationByProcurementContractModificationUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// No search criteria are validated here; any limits on the criteria, and what an empty
        /// result looks like, come from the service and its response.
        /// </summary>
        public virtual SupplierReceiptSearchResponseMessage SupplierReceiptSearch(SupplierReceiptSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.SupplierReceiptSearch", request);
                return Channel.Service.SupplierReceiptSearch(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.SupplierReceiptSearch", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.SupplierReceiptSearch", request);
            }
        }
        
        public virtual GetInboxEnvelopeActionsByEnvelopeIdResponseMessage GetInboxEnvelopeActionsByEnvelopeId(GetInboxEnvelopeActionsByEnvelopeIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetInboxEnvelopeActionsByEnvelopeId", request);
                return Channel.Service.GetInboxEnvelopeActionsByEnvelopeId(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetInboxEnvelopeActionsByEnvelopeId", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetInboxEnvelopeActionsByEnvelopeId", request);
            }
        }
        
        public virtual RepliesListGetExternalProposalsResponseMessage RepliesListGetExternalProposals(RepliesListGetExternalProposalsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.RepliesListGetExternalProposals", request);
                return Channel.Service.RepliesListGetExternalProposals(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.RepliesListGetExternalProposals", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.RepliesListGetExternalProposals", request);
            }
        }
        
        /// <summary>
        /// Nothing in this method takes a lock, and this part of the class keeps no state. Whether
        /// parallel calls on one client instance are safe therefore depends on Channel, since
        /// nothing here serializes them.
        /// </summary>
        public virtual GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage GetSalesContractsByRequestUniqueIdentifierForContractNotice(GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNotice", request);
                return Channel.Service.GetSalesContractsByRequestUniqueIdentifierForContractNotice(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNotice", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNotice", request);
            }
        }
        
        /// <summary>
        /// Any averaging happens in the service operation; this method does no arithmetic of its
        /// own and returns the computed response as received.
        /// </summary>
        public virtual GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessage GetAveragePriceOfRepliesByDossierUniqueIdentifier(GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifier", request);
                return Channel.Service.GetAveragePriceOfRepliesByDossierUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// This operation, PersistRequestAmendmentDetail and
        /// RequestAmendmentGetLotsAndPricesByUniqueIdentifier are independent wrappers. The client
        /// imposes no call order between them, so any sequence a workflow needs is up to the
        /// caller.
        /// </summary>
        public virtual CUDRequestAmendmentResponseMessage CUDRequestAmendment(CUDRequestAmendmentRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDRequestAmendment", request);
                return Channel.Service.CUDRequestAmendment(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDRequestAmendment", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDRequestAmendment", request);
            }
        }
        
        public virtual RecentBuyerDossierSearchResponseMessage RecentBuyerDossierSearch(RecentBuyerDossierSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.RecentBuyerDossierSearch", request);
                return Channel.Service.RecentBuyerDossierSearch(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.RecentBuyerDossierSearch", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.RecentBuyerDossierSearch", request);
            }
        }
        
        public virtual RepliesListGetReplyAnalysisResponseMessage RepliesListGetReplyAnalysis(RepliesListGetReplyAnalysisRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.RepliesListGetReplyAnalysis", request);
                return Channel.Service.RepliesListGetReplyAnalysis(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.RepliesListGetReplyAnalysis", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.RepliesListGetReplyAnalysis", request);
            }
        }
        
        /// <summary>
        /// The caller receives nothing until AfterRequest has completed, so slow work in that hook
        /// adds to the latency of this operation and of every other one.
        /// </summary>
        public virtual RepliesListGetInboxEnvelopesResponseMessage RepliesListGetInboxEnvelopes(RepliesListGetInboxEnvelopesRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.RepliesListGetInboxEnvelopes", request);
                return Channel.Service.RepliesListGetInboxEnvelopes(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.RepliesListGetInboxEnvelopes", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.RepliesListGetInboxEnvelopes", request);
            }
        }
        
        /// <summary>
        /// The class declares that it implements ITenderingService, so every operation on that
        /// interface needs an implementing member in the class; each wrapper here supplies one by
        /// matching name and signature.
        /// </summary>
        public virtual CUDGetMessageRecipientsConnectResponseMessage CUDGetMessageRecipientsConnect(CUDGetMessageRecipientsConnectRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Tendering.CUDGetMessageRecipientsConnect", request);
                return Channel.Service.CUDGetMessageRecipientsConnect(request);
            }
            catch (Exception e)
            {
                Channel.OnError("Marketplace.Tendering.CUDGetMessageRecipientsConnect", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Tendering.CUDGetMessageRecipientsConnect", request);
            }
        }
    }
}
