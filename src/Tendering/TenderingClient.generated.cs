/*
 * Wraps each operation of the tendering service contract in one fixed call sequence on the channel
 * supplied by the base client. Every method passes a constant operation key and its request to the
 * channel's BeforeRequest hook, then forwards the same request object to the method of the same
 * name on Channel.Service and returns its result unchanged. If anything inside the try block
 * throws, OnError receives the key, the request and the exception, and the exception is rethrown.
 * AfterRequest sits in a finally block, so it runs after successful calls and after failed ones,
 * following OnError on failure. The class is abstract, so only a concrete subclass can be created,
 * and every method is virtual.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public abstract partial class TenderingServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ITenderingService>, ITenderingService, Fenlalio.CommonLibrary.SOA.IService
    {
        
        /// <summary>
        /// Returns whatever Channel.Service returns for this request, a null response included; the
        /// wrapper does not inspect or alter it. The request is not checked for null, so a null
        /// request reaches all three hooks and the service call as the same reference.
        /// </summary>
        public virtual GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage GetContractInvoicesByContractUniqueIdentifierAndSide(GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage request)
        {
            try
            {
                // This call sits inside try, so an exception from the BeforeRequest hook itself
                // skips the service call but still reaches OnError and then AfterRequest.
                base.Channel.BeforeRequest("Marketplace.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSide", request);
                return base.Channel.Service.GetContractInvoicesByContractUniqueIdentifierAndSide(request);
            }
            catch (System.Exception exception)
            {
                // Catches every managed exception type, including one thrown by BeforeRequest, and
                // reports it under the same key the other two hooks receive.
                base.Channel.OnError("Marketplace.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSide", request, exception);
                // A bare throw rethrows the original exception with its stack trace intact. If
                // OnError itself throws, that new exception propagates in its place and the
                // original is lost, though AfterRequest still runs.
                throw;
            }
            finally
            {
                // Runs after the service result has been computed but before the caller receives
                // it, and after OnError when the call failed. An exception thrown here replaces
                // either the return value or the pending exception.
                base.Channel.AfterRequest("Marketplace.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSide", request);
            }
        }
        
        /// <summary>
        /// Same sequence under the key Marketplace.Tendering.LotGetById. The key is a string
        /// literal repeated in all three hook calls, so renaming the operation means editing all
        /// three or the hooks will see different keys for one call.
        /// </summary>
        public virtual LotGetByIdResponseMessage LotGetById(LotGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.LotGetById", request);
                return base.Channel.Service.LotGetById(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.LotGetById", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.LotGetById", request);
            }
        }
        
        /// <summary>
        /// The wrapper makes exactly one attempt at the service call and never retries, so a failed
        /// persist reaches the caller as an exception after OnError and AfterRequest have run.
        /// </summary>
        public virtual PersistProcurementContractModificationDetailResponseMessage PersistProcurementContractModificationDetail(PersistProcurementContractModificationDetailRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.PersistProcurementContractModificationDetail", request);
                return base.Channel.Service.PersistProcurementContractModificationDetail(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.PersistProcurementContractModificationDetail", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.PersistProcurementContractModificationDetail", request);
            }
        }
        
        /// <summary>
        /// On success the order is BeforeRequest, the service call, then AfterRequest; OnError is
        /// called only when an exception is raised somewhere in the try block.
        /// </summary>
        public virtual ReplyEnvelopeCheckEncryptionStatusResponseMessage ReplyEnvelopeCheckEncryptionStatus(ReplyEnvelopeCheckEncryptionStatusRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ReplyEnvelopeCheckEncryptionStatus", request);
                return base.Channel.Service.ReplyEnvelopeCheckEncryptionStatus(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.ReplyEnvelopeCheckEncryptionStatus", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.ReplyEnvelopeCheckEncryptionStatus", request);
            }
        }
        
        /// <summary>
        /// Because the method is virtual, a subclass override that does not call this base
        /// implementation also skips all three channel hooks for this operation.
        /// </summary>
        public virtual GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage GetBuyerCompanyCodeFromSupplierWarrantiesById(GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesById", request);
                return base.Channel.Service.GetBuyerCompanyCodeFromSupplierWarrantiesById(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesById", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesById", request);
            }
        }
        
        /// <summary>
        /// Every key in this class is the prefix Marketplace.Tendering. followed by the method
        /// name, as here. A new method written in the same shape needs a key that follows this
        /// pattern.
        /// </summary>
        public virtual InitOrderManagementModelResponseMessage InitOrderManagementModel(InitOrderManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.InitOrderManagementModel", request);
                return base.Channel.Service.InitOrderManagementModel(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.InitOrderManagementModel", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.InitOrderManagementModel", request);
            }
        }
        
        /// <summary>
        /// The request object passed to BeforeRequest is the same reference later passed to the
        /// service, so any change the hook makes to its properties is visible to the service call
        /// and to the later hooks.
        /// </summary>
        public virtual GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestByBuyerDossierUniqueIdentifier(GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestByBuyerDossierUniqueIdentifier", request);
                return base.Channel.Service.GetProcedureRequestByBuyerDossierUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetProcedureRequestByBuyerDossierUniqueIdentifier", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestByBuyerDossierUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// The count comes straight from the service response type; nothing here computes or caches
        /// it, so two calls with the same request each reach Channel.Service.
        /// </summary>
        public virtual GetCountByReferencePrefixResponseMessage GetCountByReferencePrefix(GetCountByReferencePrefixRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetCountByReferencePrefix", request);
                return base.Channel.Service.GetCountByReferencePrefix(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetCountByReferencePrefix", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetCountByReferencePrefix", request);
            }
        }
        
        /// <summary>
        /// base.Channel binds to the base class member, so if Channel were overridden in a
        /// subclass, this method would still use the base class version for all four channel
        /// accesses.
        /// </summary>
        public virtual GetProcurementContractModelByIdResponseMessage GetProcurementContractModelById(GetProcurementContractModelByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetProcurementContractModelById", request);
                return base.Channel.Service.GetProcurementContractModelById(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetProcurementContractModelById", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetProcurementContractModelById", request);
            }
        }
        
        /// <summary>
        /// The return statement sits inside try, so the finally block still runs after the search
        /// result is obtained and before it is handed back.
        /// </summary>
        public virtual ComparativeAnalysisIndexedSearchResponseMessage ComparativeAnalysisIndexedSearch(ComparativeAnalysisIndexedSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ComparativeAnalysisIndexedSearch", request);
                return base.Channel.Service.ComparativeAnalysisIndexedSearch(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.ComparativeAnalysisIndexedSearch", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.ComparativeAnalysisIndexedSearch", request);
            }
        }
        
        /// <summary>
        /// Request and response types are the ones declared for this operation on
        /// ITenderingService, which this class implements, so callers holding the interface also
        /// pass through these hooks.
        /// </summary>
        public virtual GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage GetProcedureRequestsReferenceAndPublishingDateByPPI(GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetProcedureRequestsReferenceAndPublishingDateByPPI", request);
                return base.Channel.Service.GetProcedureRequestsReferenceAndPublishingDateByPPI(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetProcedureRequestsReferenceAndPublishingDateByPPI", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetProcedureRequestsReferenceAndPublishingDateByPPI", request);
            }
        }
        
        /// <summary>
        /// Same wrapper around ConnectProcedureGetAll. The result is returned as the service
        /// produced it, and no paging, filtering or copying of the list happens here.
        /// </summary>
        public virtual ConnectProcedureGetAllResponseMessage ConnectProcedureGetAll(ConnectProcedureGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ConnectProcedureGetAll", request);
                return base.Channel.Service.ConnectProcedureGetAll(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.ConnectProcedureGetAll", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.ConnectProcedureGetAll", request);
            }
        }
        
        /// <summary>
        /// If ContractDetailPreviousScopeGetAll throws, the call order is BeforeRequest, the
        /// service call, OnError, AfterRequest, and then the exception reaches the caller.
        /// </summary>
        public virtual ContractDetailPreviousScopeGetAllResponseMessage ContractDetailPreviousScopeGetAll(ContractDetailPreviousScopeGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ContractDetailPreviousScopeGetAll", request);
                return base.Channel.Service.ContractDetailPreviousScopeGetAll(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.ContractDetailPreviousScopeGetAll", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.ContractDetailPreviousScopeGetAll", request);
            }
        }
        
        /// <summary>
        /// An OpportunityDossierGetByUniqueIdentifier call that fails in BeforeRequest produces
        /// BeforeRequest, OnError, AfterRequest, with no service call in between.
        /// </summary>
        public virtual OpportunityDossierGetByUniqueIdentifierResponseMessage OpportunityDossierGetByUniqueIdentifier(OpportunityDossierGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.OpportunityDossierGetByUniqueIdentifier", request);
                return base.Channel.Service.OpportunityDossierGetByUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.OpportunityDossierGetByUniqueIdentifier", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.OpportunityDossierGetByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// The key for this operation is the longest literal in the class; a typo in any one of its
        /// three copies would make the hooks see mismatched keys for a single call.
        /// </summary>
        public virtual GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifier(GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifier", request);
                return base.Channel.Service.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifier", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Forwards to GetOpenedOpeningPhasesByPPI unchanged. Any check that the request is well
        /// formed has to happen in the hooks or the service, since this method performs none.
        /// </summary>
        public virtual GetOpenedOpeningPhasesByPPIResponseMessage GetOpenedOpeningPhasesByPPI(GetOpenedOpeningPhasesByPPIRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetOpenedOpeningPhasesByPPI", request);
                return base.Channel.Service.GetOpenedOpeningPhasesByPPI(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetOpenedOpeningPhasesByPPI", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetOpenedOpeningPhasesByPPI", request);
            }
        }
        
        /// <summary>
        /// The catch clause is declared on System.Exception, so failures of any kind reach OnError
        /// here, not only exceptions defined by the service.
        /// </summary>
        public virtual GetAwardModelByUniqueIdentifierOnlyResponseMessage GetAwardModelByUniqueIdentifierOnly(GetAwardModelByUniqueIdentifierOnlyRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetAwardModelByUniqueIdentifierOnly", request);
                return base.Channel.Service.GetAwardModelByUniqueIdentifierOnly(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetAwardModelByUniqueIdentifierOnly", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetAwardModelByUniqueIdentifierOnly", request);
            }
        }
        
        /// <summary>
        /// BuyerCatalogGetById gets no special handling: a missing catalog surfaces only as
        /// whatever response or exception the service produces.
        /// </summary>
        public virtual BuyerCatalogGetByIdResponseMessage BuyerCatalogGetById(BuyerCatalogGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.BuyerCatalogGetById", request);
                return base.Channel.Service.BuyerCatalogGetById(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.BuyerCatalogGetById", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.BuyerCatalogGetById", request);
            }
        }
        
        /// <summary>
        /// The finally block guarantees AfterRequest for OrderGetById even when the service throws,
        /// so every BeforeRequest that starts is paired with an AfterRequest unless the process
        /// itself stops.
        /// </summary>
        public virtual OrderGetByIdResponseMessage OrderGetById(OrderGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.OrderGetById", request);
                return base.Channel.Service.OrderGetById(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.OrderGetById", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.OrderGetById", request);
            }
        }
        
        /// <summary>
        /// Same wrapper under the key Marketplace.Tendering.QualifiedCntAuthGetById, which keeps
        /// the method name exactly as written.
        /// </summary>
        public virtual QualifiedCntAuthGetByIdResponseMessage QualifiedCntAuthGetById(QualifiedCntAuthGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.QualifiedCntAuthGetById", request);
                return base.Channel.Service.QualifiedCntAuthGetById(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.QualifiedCntAuthGetById", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.QualifiedCntAuthGetById", request);
            }
        }
        
        /// <summary>
        /// The lots response is returned by reference from the service call; this method keeps no
        /// copy and no state between calls.
        /// </summary>
        public virtual GetLotsByCatalogUniqueIdentifierResponseMessage GetLotsByCatalogUniqueIdentifier(GetLotsByCatalogUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetLotsByCatalogUniqueIdentifier", request);
                return base.Channel.Service.GetLotsByCatalogUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetLotsByCatalogUniqueIdentifier", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetLotsByCatalogUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Each call runs the full hook sequence independently; the class holds no fields of its
        /// own, so concurrent calls share only what base.Channel shares.
        /// </summary>
        public virtual GetShoppingCartItemsBySalesContractIdResponseMessage GetShoppingCartItemsBySalesContractId(GetShoppingCartItemsBySalesContractIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetShoppingCartItemsBySalesContractId", request);
                return base.Channel.Service.GetShoppingCartItemsBySalesContractId(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetShoppingCartItemsBySalesContractId", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetShoppingCartItemsBySalesContractId", request);
            }
        }
        
        /// <summary>
        /// Lookup by reference is passed through as is, so an empty or null reference in the
        /// request reaches the service without being rejected here.
        /// </summary>
        public virtual GetBuyerCatalogByReferenceResponseMessage GetBuyerCatalogByReference(GetBuyerCatalogByReferenceRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetBuyerCatalogByReference", request);
                return base.Channel.Service.GetBuyerCatalogByReference(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetBuyerCatalogByReference", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetBuyerCatalogByReference", request);
            }
        }
        
        /// <summary>
        /// Forwards the count request and returns the service's response; a zero count and a failed
        /// call are told apart only by whether an exception is thrown.
        /// </summary>
        public virtual CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessage CountInboxEnvelopesByBuyerDossierUniqueIdentifier(CountInboxEnvelopesByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifier", request);
                return base.Channel.Service.CountInboxEnvelopesByBuyerDossierUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifier", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// OnError receives the same request instance that BeforeRequest saw, so a hook can relate
        /// the failure to the request that caused it.
        /// </summary>
        public virtual ReplyAnalysisGetByRequestUniqueIdentifierResponseMessage ReplyAnalysisGetByRequestUniqueIdentifier(ReplyAnalysisGetByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifier", request);
                return base.Channel.Service.ReplyAnalysisGetByRequestUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifier", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Same wrapper under the key Marketplace.Tendering.GetMessageConnectGetAll, which repeats
        /// the words Get and GetAll exactly as the method name does.
        /// </summary>
        public virtual GetMessageConnectGetAllResponseMessage GetMessageConnectGetAll(GetMessageConnectGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetMessageConnectGetAll", request);
                return base.Channel.Service.GetMessageConnectGetAll(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetMessageConnectGetAll", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetMessageConnectGetAll", request);
            }
        }
        
        /// <summary>
        /// The persist call is made once; if AfterRequest throws after a successful persist, the
        /// caller gets that exception even though the service call completed.
        /// </summary>
        public virtual PersistInboxEnvelopeActionResponseMessage PersistInboxEnvelopeAction(PersistInboxEnvelopeActionRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.PersistInboxEnvelopeAction", request);
                return base.Channel.Service.PersistInboxEnvelopeAction(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.PersistInboxEnvelopeAction", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.PersistInboxEnvelopeAction", request);
            }
        }
        
        /// <summary>
        /// The list is whatever the service returns; this method neither pages nor sorts it.
        /// </summary>
        public virtual BuyerDossierWorkAreaProposalListGetAllResponseMessage BuyerDossierWorkAreaProposalListGetAll(BuyerDossierWorkAreaProposalListGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.BuyerDossierWorkAreaProposalListGetAll", request);
                return base.Channel.Service.BuyerDossierWorkAreaProposalListGetAll(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.BuyerDossierWorkAreaProposalListGetAll", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.BuyerDossierWorkAreaProposalListGetAll", request);
            }
        }
        
        /// <summary>
        /// The cancel request goes to the service once, and a rethrown exception reaches the caller
        /// only after OnError and AfterRequest have both run.
        /// </summary>
        public virtual SalesContractCancelByAwardUniqueIdentifierResponseMessage SalesContractCancelByAwardUniqueIdentifier(SalesContractCancelByAwardUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.SalesContractCancelByAwardUniqueIdentifier", request);
                return base.Channel.Service.SalesContractCancelByAwardUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.SalesContractCancelByAwardUniqueIdentifier", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.SalesContractCancelByAwardUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Same hook sequence around AssociatedProcurementContractSearch; search criteria in the
        /// request are not examined before forwarding.
        /// </summary>
        public virtual AssociatedProcurementContractSearchResponseMessage AssociatedProcurementContractSearch(AssociatedProcurementContractSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.AssociatedProcurementContractSearch", request);
                return base.Channel.Service.AssociatedProcurementContractSearch(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.AssociatedProcurementContractSearch", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.AssociatedProcurementContractSearch", request);
            }
        }
        
        /// <summary>
        /// Returns the service's question list for the request unchanged; an exception from the
        /// service reaches OnError and is then rethrown with its original stack trace.
        /// </summary>
        public virtual GetPriceListQuestionsByRequestIdResponseMessage GetPriceListQuestionsByRequestId(GetPriceListQuestionsByRequestIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetPriceListQuestionsByRequestId", request);
                return base.Channel.Service.GetPriceListQuestionsByRequestId(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetPriceListQuestionsByRequestId", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetPriceListQuestionsByRequestId", request);
            }
        }
        
        /// <summary>
        /// If OnError throws while handling a failed PersistAward, the caller sees the exception
        /// from OnError rather than the one from the service, and AfterRequest still runs.
        /// </summary>
        public virtual PersistAwardResponseMessage PersistAward(PersistAwardRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.PersistAward", request);
                return base.Channel.Service.PersistAward(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.PersistAward", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.PersistAward", request);
            }
        }
        
        /// <summary>
        /// Same wrapper under the key Marketplace.Tendering.GetAwardsByRequestUniqueIdentifier; the
        /// awards response comes back exactly as the service built it.
        /// </summary>
        public virtual GetAwardsByRequestUniqueIdentifierResponseMessage GetAwardsByRequestUniqueIdentifier(GetAwardsByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetAwardsByRequestUniqueIdentifier", request);
                return base.Channel.Service.GetAwardsByRequestUniqueIdentifier(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetAwardsByRequestUniqueIdentifier", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetAwardsByRequestUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// The phase list is returned by reference from the service; any change the caller makes to
        /// it happens after AfterRequest has already run.
        /// </summary>
        public virtual GetEvaluationConfigPhaseModelListByEvaluationConfigIdResponseMessage GetEvaluationConfigPhaseModelListByEvaluationConfigId(GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigId", request);
                return base.Channel.Service.GetEvaluationConfigPhaseModelListByEvaluationConfigId(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigId", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigId", request);
            }
        }
        
        /// <summary>
        /// The last operation in the class uses the same pattern: one service attempt, OnError only
        /// on an exception, and AfterRequest in every case before control returns.
        /// </summary>
        public virtual PersistSupplierEvaluationResponseMessage PersistSupplierEvaluation(PersistSupplierEvaluationRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.Tendering.PersistSupplierEvaluation", request);
                return base.Channel.Service.PersistSupplierEvaluation(request);
            }
            catch (System.Exception exception)
            {
                base.Channel.OnError("Marketplace.Tendering.PersistSupplierEvaluation", request, exception);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Tendering.PersistSupplierEvaluation", request);
            }
        }
    }
}
