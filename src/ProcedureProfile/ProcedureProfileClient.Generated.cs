/*
 * Implements IProcedureProfileService as a client whose methods forward each request to
 * base.Channel.Service and wrap that call in hooks on base.Channel. Each operation runs the same
 * sequence. First, BeforeRequest gets a fixed operation key and the request. Then comes the
 * service call. If an exception escapes, OnError gets the key, the request and the exception, and
 * the exception is rethrown. In every case, AfterRequest runs last. The key is
 * "Marketplace.ProcedureProfile." followed by the method name, and a method's three hook calls
 * share it. The class keeps no fields of its own, so the channel reached through the base class is
 * the only thing its methods share.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    
    
    /// <summary>
    /// Abstract, so it is used only through a subclass. Every operation method is virtual, so a
    /// subclass can replace the wrapping of one operation and keep the others. Each method
    /// delegates to the member of the same name on base.Channel.Service and adds no logic besides
    /// the hook calls.
    /// </summary>
    public abstract class ProcedureProfileServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IProcedureProfileService>, IProcedureProfileService {
        
        /// <summary>
        /// Leaves every choice of endpoint to the base class; this overload configures nothing.
        /// </summary>
        public ProcedureProfileServiceClientGenerated() {
        }
        
        /// <summary>
        /// Passes the configuration name to the base constructor unchanged. This class does no
        /// lookup or validation of it, so a null or unknown name is accepted or rejected by the
        /// base.
        /// </summary>
        public ProcedureProfileServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Forwards a WCF EndpointAddress unchanged. No binding is supplied by this overload, so
        /// any choice of binding falls to the base class.
        /// </summary>
        public ProcedureProfileServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Hands both the endpoint name and the explicit address to the base constructor as given,
        /// in that argument order.
        /// </summary>
        public ProcedureProfileServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Lets a caller give both the address and the WCF Binding in code. This overload takes no
        /// configuration name and passes the two values to the base unchanged.
        /// </summary>
        public ProcedureProfileServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
        
        /// <summary>
        /// Returns the response object the service produced, unchanged. Traced on success:
        /// BeforeRequest runs with the key and the request, the service returns response R, the
        /// finally block calls AfterRequest, and only then does R reach the caller.
        /// </summary>
        public virtual GetInterestedBySupplierCodeResponseMessage GetInterestedBySupplierCode(GetInterestedBySupplierCodeRequestMessage request) {
            try {
                // This call sits inside the try. If the hook itself throws, the catch below still
                // reports that exception to OnError and the finally block still calls
                // AfterRequest, even though the service was never reached.
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetInterestedBySupplierCode", request);
                // The return value is evaluated before the finally block runs. On success,
                // AfterRequest therefore runs after the service has returned but before the caller
                // receives the response.
                return base.Channel.Service.GetInterestedBySupplierCode(request);
            }
            catch (System.Exception ex) {
                // Reached for any exception derived from System.Exception thrown by BeforeRequest
                // or by the service call. It receives the same key and request that BeforeRequest
                // got, plus the exception.
                base.Channel.OnError("Marketplace.ProcedureProfile.GetInterestedBySupplierCode", request, ex);
                // A bare throw rethrows the caught exception with its original stack trace.
                // Callers see the failure from the service call rather than one created here, and
                // the wrapper swallows nothing.
                throw;
            }
            finally {
                // Runs on success and on failure, after OnError when there was one. If this call
                // throws, C# lets that exception replace the pending return value or the exception
                // being rethrown.
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetInterestedBySupplierCode", request);
            }
        }
        
        /// <summary>
        /// The request is passed on as received, with no null check here. A null request reaches
        /// BeforeRequest, the service and, on failure, OnError unchanged.
        /// </summary>
        public virtual ManagementConsoleGetProcedureDocumentsByPPIResponseMessage ManagementConsoleGetProcedureDocumentsByPPI(ManagementConsoleGetProcedureDocumentsByPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.ManagementConsoleGetProcedureDocumentsByPPI", request);
                return base.Channel.Service.ManagementConsoleGetProcedureDocumentsByPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.ManagementConsoleGetProcedureDocumentsByPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.ManagementConsoleGetProcedureDocumentsByPPI", request);
            }
        }
        
        /// <summary>
        /// Failure path traced: BeforeRequest runs, and the service call throws exception E.
        /// OnError then receives the key, the request and E. AfterRequest runs next, and finally E
        /// propagates to the caller of this method.
        /// </summary>
        public virtual CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierResponseMessage CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier(CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier", request);
                return base.Channel.Service.CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// The key string must match across BeforeRequest, OnError and AfterRequest. If the method
        /// is renamed and only one of the three literals is changed, the hooks record one call
        /// under two different keys.
        /// </summary>
        public virtual ProcedureProfileCatalogIndexedSearchResponseMessage ProcedureProfileCatalogIndexedSearch(ProcedureProfileCatalogIndexedSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.ProcedureProfileCatalogIndexedSearch", request);
                return base.Channel.Service.ProcedureProfileCatalogIndexedSearch(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.ProcedureProfileCatalogIndexedSearch", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.ProcedureProfileCatalogIndexedSearch", request);
            }
        }
        
        /// <summary>
        /// Like the other IndexedSearch wrappers, this adds no paging, filtering or caching of its
        /// own. Whatever the response holds comes straight from the service.
        /// </summary>
        public virtual ProcedureDocumentsCatalogIndexedSearchResponseMessage ProcedureDocumentsCatalogIndexedSearch(ProcedureDocumentsCatalogIndexedSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearch", request);
                return base.Channel.Service.ProcedureDocumentsCatalogIndexedSearch(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearch", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearch", request);
            }
        }
        
        /// <summary>
        /// A subclass that overrides this virtual method takes over the whole wrapper. If the
        /// override does not call base, the BeforeRequest, OnError and AfterRequest hooks no longer
        /// run for this operation.
        /// </summary>
        public virtual GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifier(GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifier", request);
                return base.Channel.Service.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifier(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// The hooks receive only the operation key and the request, never the response.
        /// AfterRequest therefore cannot inspect the returned object through its arguments.
        /// </summary>
        public virtual GetInterestedSuppliersFromPPIByDossierUniqueIdentifierResponseMessage GetInterestedSuppliersFromPPIByDossierUniqueIdentifier(GetInterestedSuppliersFromPPIByDossierUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetInterestedSuppliersFromPPIByDossierUniqueIdentifier", request);
                return base.Channel.Service.GetInterestedSuppliersFromPPIByDossierUniqueIdentifier(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetInterestedSuppliersFromPPIByDossierUniqueIdentifier", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetInterestedSuppliersFromPPIByDossierUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Its key differs from the one used by GetProcedureProfileCatalogByName only by the
        /// WithNoLock suffix. Code keyed on operation names sees these as two separate operations,
        /// even though the wrappers are identical in shape.
        /// </summary>
        public virtual GetProcedureProfileCatalogByNameWithNoLockResponseMessage GetProcedureProfileCatalogByNameWithNoLock(GetProcedureProfileCatalogByNameWithNoLockRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureProfileCatalogByNameWithNoLock", request);
                return base.Channel.Service.GetProcedureProfileCatalogByNameWithNoLock(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureProfileCatalogByNameWithNoLock", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureProfileCatalogByNameWithNoLock", request);
            }
        }
        
        /// <summary>
        /// Only exceptions are routed to OnError. A response the service returns normally goes back
        /// to the caller whatever it contains, without passing through any hook that sees it.
        /// </summary>
        public virtual GetInterestedSuppliersByProcedureRequestUniqueIdentifierResponseMessage GetInterestedSuppliersByProcedureRequestUniqueIdentifier(GetInterestedSuppliersByProcedureRequestUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifier", request);
                return base.Channel.Service.GetInterestedSuppliersByProcedureRequestUniqueIdentifier(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetInterestedSuppliersByProcedureRequestUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// A persist operation, wrapped exactly like the reads. This wrapper makes one service call
        /// and no second attempt, so a failure is reported once to OnError and then rethrown.
        /// </summary>
        public virtual PersistProcedureDocumentsBuildResponseMessage PersistProcedureDocumentsBuild(PersistProcedureDocumentsBuildRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.PersistProcedureDocumentsBuild", request);
                return base.Channel.Service.PersistProcedureDocumentsBuild(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.PersistProcedureDocumentsBuild", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.PersistProcedureDocumentsBuild", request);
            }
        }
        
        /// <summary>
        /// Traced on success with key Marketplace.ProcedureProfile.GetAllMessagesByPPI:
        /// BeforeRequest runs, the service call returns response R, AfterRequest runs, then R is
        /// returned. OnError is not called on this path.
        /// </summary>
        public virtual GetAllMessagesByPPIResponseMessage GetAllMessagesByPPI(GetAllMessagesByPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetAllMessagesByPPI", request);
                return base.Channel.Service.GetAllMessagesByPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetAllMessagesByPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetAllMessagesByPPI", request);
            }
        }
        
        /// <summary>
        /// Because the catch rethrows, callers must handle failures of this persist call
        /// themselves. OnError can observe the exception, but returning normally from OnError does
        /// not stop the rethrow.
        /// </summary>
        public virtual PersistProcedureProfileCatalogResponseMessage PersistProcedureProfileCatalog(PersistProcedureProfileCatalogRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.PersistProcedureProfileCatalog", request);
                return base.Channel.Service.PersistProcedureProfileCatalog(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.PersistProcedureProfileCatalog", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.PersistProcedureProfileCatalog", request);
            }
        }
        
        /// <summary>
        /// Each of the three hooks takes the key first and the request second, and OnError adds the
        /// exception third. An override that adds its own hook calls keeps the same shape as every
        /// other operation in this client.
        /// </summary>
        public virtual GetUsersFromOpeningWorkflowByPPIUniqueIdentifierResponseMessage GetUsersFromOpeningWorkflowByPPIUniqueIdentifier(GetUsersFromOpeningWorkflowByPPIUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetUsersFromOpeningWorkflowByPPIUniqueIdentifier", request);
                return base.Channel.Service.GetUsersFromOpeningWorkflowByPPIUniqueIdentifier(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetUsersFromOpeningWorkflowByPPIUniqueIdentifier", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetUsersFromOpeningWorkflowByPPIUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// The catch clause names System.Exception, so no exception thrown by this service call
        /// bypasses OnError before it propagates.
        /// </summary>
        public virtual GetUsersFromWorkflowByPPIAndByHookNameResponseMessage GetUsersFromWorkflowByPPIAndByHookName(GetUsersFromWorkflowByPPIAndByHookNameRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookName", request);
                return base.Channel.Service.GetUsersFromWorkflowByPPIAndByHookName(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookName", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookName", request);
            }
        }
        
        /// <summary>
        /// Returns the service's response object itself, neither checked nor wrapped. A null
        /// response from the service reaches the caller as null.
        /// </summary>
        public virtual GetProcedureDocumentsCatalogByVersionResponseMessage GetProcedureDocumentsCatalogByVersion(GetProcedureDocumentsCatalogByVersionRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureDocumentsCatalogByVersion", request);
                return base.Channel.Service.GetProcedureDocumentsCatalogByVersion(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureDocumentsCatalogByVersion", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureDocumentsCatalogByVersion", request);
            }
        }
        
        /// <summary>
        /// Nothing is cached between calls. Two calls with the same request each run BeforeRequest,
        /// the service call and AfterRequest again.
        /// </summary>
        public virtual GetOpportunityDossierBuyerRelatedPPIResponseMessage GetOpportunityDossierBuyerRelatedPPI(GetOpportunityDossierBuyerRelatedPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetOpportunityDossierBuyerRelatedPPI", request);
                return base.Channel.Service.GetOpportunityDossierBuyerRelatedPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetOpportunityDossierBuyerRelatedPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetOpportunityDossierBuyerRelatedPPI", request);
            }
        }
        
        /// <summary>
        /// The call runs on the caller's thread; the wrapper starts no task and awaits nothing. The
        /// caller is blocked until the service call and AfterRequest have both finished.
        /// </summary>
        public virtual PersistProcedureTypeValidationCatalogResponseMessage PersistProcedureTypeValidationCatalog(PersistProcedureTypeValidationCatalogRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.PersistProcedureTypeValidationCatalog", request);
                return base.Channel.Service.PersistProcedureTypeValidationCatalog(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.PersistProcedureTypeValidationCatalog", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.PersistProcedureTypeValidationCatalog", request);
            }
        }
        
        /// <summary>
        /// The key names the operation only. Different requests to this method share one key, and
        /// telling them apart is left to whatever the hooks read from the request argument.
        /// </summary>
        public virtual GetProcedureDocumentsCatalogConfigurationByVersionResponseMessage GetProcedureDocumentsCatalogConfigurationByVersion(GetProcedureDocumentsCatalogConfigurationByVersionRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureDocumentsCatalogConfigurationByVersion", request);
                return base.Channel.Service.GetProcedureDocumentsCatalogConfigurationByVersion(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureDocumentsCatalogConfigurationByVersion", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureDocumentsCatalogConfigurationByVersion", request);
            }
        }
        
        /// <summary>
        /// Matches the other IndexedSearch wrappers line for line. Adding a new operation to this
        /// client means copying this try/catch/finally shape with a new key and a new service call.
        /// </summary>
        public virtual ProcedureTypeValidationCatalogIndexedSearchResponseMessage ProcedureTypeValidationCatalogIndexedSearch(ProcedureTypeValidationCatalogIndexedSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearch", request);
                return base.Channel.Service.ProcedureTypeValidationCatalogIndexedSearch(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearch", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearch", request);
            }
        }
        
        /// <summary>
        /// Its NoLock variant below has a distinct key. Callers choose between the two by method,
        /// since this wrapper has no flag that switches behaviour.
        /// </summary>
        public virtual GetProcedureProfileInstanceByUniqueIdentifierResponseMessage GetProcedureProfileInstanceByUniqueIdentifier(GetProcedureProfileInstanceByUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureProfileInstanceByUniqueIdentifier", request);
                return base.Channel.Service.GetProcedureProfileInstanceByUniqueIdentifier(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureProfileInstanceByUniqueIdentifier", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureProfileInstanceByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// If BeforeRequest throws here, the service is never called, yet OnError and AfterRequest
        /// still run with this key. Hook code cannot assume from those calls alone that the service
        /// was reached.
        /// </summary>
        public virtual GetProcedureCanceledInterestedListToPublishItemsResponseMessage GetProcedureCanceledInterestedListToPublishItems(GetProcedureCanceledInterestedListToPublishItemsRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureCanceledInterestedListToPublishItems", request);
                return base.Channel.Service.GetProcedureCanceledInterestedListToPublishItems(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureCanceledInterestedListToPublishItems", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureCanceledInterestedListToPublishItems", request);
            }
        }
        
        /// <summary>
        /// Counterpart of GetProcedureProfileCatalogByNameWithNoLock. Both forward unchanged, so
        /// any difference between them lies in the service, not in this client.
        /// </summary>
        public virtual GetProcedureProfileCatalogByNameResponseMessage GetProcedureProfileCatalogByName(GetProcedureProfileCatalogByNameRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureProfileCatalogByName", request);
                return base.Channel.Service.GetProcedureProfileCatalogByName(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureProfileCatalogByName", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureProfileCatalogByName", request);
            }
        }
        
        /// <summary>
        /// If OnError itself throws, control leaves the catch block early and the rethrow is
        /// skipped. The finally block still calls AfterRequest, and the hook's exception reaches
        /// the caller in place of the service's.
        /// </summary>
        public virtual GetProcedureProfileInstanceByBudgetUniqueIdentifierResponseMessage GetProcedureProfileInstanceByBudgetUniqueIdentifier(GetProcedureProfileInstanceByBudgetUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureProfileInstanceByBudgetUniqueIdentifier", request);
                return base.Channel.Service.GetProcedureProfileInstanceByBudgetUniqueIdentifier(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureProfileInstanceByBudgetUniqueIdentifier", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureProfileInstanceByBudgetUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// The request and response types are specific to this operation. The wrapper does not
        /// convert between them or to other operations' types, so each pair passes through as
        /// declared.
        /// </summary>
        public virtual GetSupplierPPIFromBuyerPPIResponseMessage GetSupplierPPIFromBuyerPPI(GetSupplierPPIFromBuyerPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetSupplierPPIFromBuyerPPI", request);
                return base.Channel.Service.GetSupplierPPIFromBuyerPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetSupplierPPIFromBuyerPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetSupplierPPIFromBuyerPPI", request);
            }
        }
        
        /// <summary>
        /// Because of the finally block, every BeforeRequest that was entered is matched by an
        /// AfterRequest call, on both success and failure. Any state a hook opens before the call
        /// therefore gets a matching after-call.
        /// </summary>
        public virtual GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIResponseMessage GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPI(GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPI", request);
                return base.Channel.Service.GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPI", request);
            }
        }
        
        /// <summary>
        /// Same shape as PersistProcedureTypeValidationCatalog above. A failure here is reported
        /// under the Build key, so the hooks can tell the two persist steps apart.
        /// </summary>
        public virtual PersistProcedureTypeValidationBuildResponseMessage PersistProcedureTypeValidationBuild(PersistProcedureTypeValidationBuildRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.PersistProcedureTypeValidationBuild", request);
                return base.Channel.Service.PersistProcedureTypeValidationBuild(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.PersistProcedureTypeValidationBuild", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.PersistProcedureTypeValidationBuild", request);
            }
        }
        
        /// <summary>
        /// The Inactive variant further down uses its own key. Keeping the suffix in both the
        /// method name and the string is what lets the hooks separate the two lists.
        /// </summary>
        public virtual GetProcedureInterestedListToPublishItemsResponseMessage GetProcedureInterestedListToPublishItems(GetProcedureInterestedListToPublishItemsRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItems", request);
                return base.Channel.Service.GetProcedureInterestedListToPublishItems(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItems", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItems", request);
            }
        }
        
        /// <summary>
        /// Even a read of the current catalog takes a request, and the wrapper passes on whatever
        /// the caller built. That includes a request with no fields set, since this code applies no
        /// defaults.
        /// </summary>
        public virtual GetCurrentProcedureTypeValidationCatalogResponseMessage GetCurrentProcedureTypeValidationCatalog(GetCurrentProcedureTypeValidationCatalogRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetCurrentProcedureTypeValidationCatalog", request);
                return base.Channel.Service.GetCurrentProcedureTypeValidationCatalog(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetCurrentProcedureTypeValidationCatalog", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetCurrentProcedureTypeValidationCatalog", request);
            }
        }
        
        /// <summary>
        /// base.Channel is read separately for each hook and for the service call. That is three
        /// reads on the success path and four when OnError is called.
        /// </summary>
        public virtual GetCurrentProcedureProfileCatalogResponseMessage GetCurrentProcedureProfileCatalog(GetCurrentProcedureProfileCatalogRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetCurrentProcedureProfileCatalog", request);
                return base.Channel.Service.GetCurrentProcedureProfileCatalog(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetCurrentProcedureProfileCatalog", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetCurrentProcedureProfileCatalog", request);
            }
        }
        
        /// <summary>
        /// The result passes straight through; any work behind it happens in the service reached
        /// through base.Channel.Service, not in this method.
        /// </summary>
        public virtual GetCompanyNameOfRelatedPPIResponseMessage GetCompanyNameOfRelatedPPI(GetCompanyNameOfRelatedPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetCompanyNameOfRelatedPPI", request);
                return base.Channel.Service.GetCompanyNameOfRelatedPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetCompanyNameOfRelatedPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetCompanyNameOfRelatedPPI", request);
            }
        }
        
        /// <summary>
        /// A persist operation. The finally block runs while the rethrow is unwinding, so
        /// AfterRequest for a failed persist completes before the exception reaches the caller's
        /// own catch.
        /// </summary>
        public virtual PersistProcedureDocumentsCatalogResponseMessage PersistProcedureDocumentsCatalog(PersistProcedureDocumentsCatalogRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.PersistProcedureDocumentsCatalog", request);
                return base.Channel.Service.PersistProcedureDocumentsCatalog(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.PersistProcedureDocumentsCatalog", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.PersistProcedureDocumentsCatalog", request);
            }
        }
        
        /// <summary>
        /// A failed call surfaces only as an exception, never as a response. When the service
        /// throws, the caller gets no response object to read.
        /// </summary>
        public virtual UserHasAccessToPPIResponseMessage UserHasAccessToPPI(UserHasAccessToPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.UserHasAccessToPPI", request);
                return base.Channel.Service.UserHasAccessToPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.UserHasAccessToPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.UserHasAccessToPPI", request);
            }
        }
        
        /// <summary>
        /// The prefix Marketplace.ProcedureProfile starts the key of every method in this class. A
        /// hook filtering on that prefix sees each operation here.
        /// </summary>
        public virtual GetRelatedPPIMarketplaceForOpportunityPPIResponseMessage GetRelatedPPIMarketplaceForOpportunityPPI(GetRelatedPPIMarketplaceForOpportunityPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPI", request);
                return base.Channel.Service.GetRelatedPPIMarketplaceForOpportunityPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetRelatedPPIMarketplaceForOpportunityPPI", request);
            }
        }
        
        /// <summary>
        /// The operation name appears verbatim in three string literals and in the service member
        /// called. Renaming the method means updating all four together.
        /// </summary>
        public virtual GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetResponseMessage GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheet(GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheet", request);
                return base.Channel.Service.GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheet(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheet", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheet", request);
            }
        }
        
        /// <summary>
        /// The wrapper takes no lock around the call. Concurrent callers each run their own
        /// BeforeRequest, service call and AfterRequest, so the hooks may see interleaved calls for
        /// this key.
        /// </summary>
        public virtual GetAlertEventSubscriptionByPPIResponseMessage GetAlertEventSubscriptionByPPI(GetAlertEventSubscriptionByPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetAlertEventSubscriptionByPPI", request);
                return base.Channel.Service.GetAlertEventSubscriptionByPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetAlertEventSubscriptionByPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetAlertEventSubscriptionByPPI", request);
            }
        }
        
        /// <summary>
        /// The try/catch/finally layout fixes the execution order: the hooks never run in a
        /// different order. AfterRequest is never called before the service call has returned or
        /// thrown.
        /// </summary>
        public virtual GetDossierByPPIUniqueIdentifierResponseMessage GetDossierByPPIUniqueIdentifier(GetDossierByPPIUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetDossierByPPIUniqueIdentifier", request);
                return base.Channel.Service.GetDossierByPPIUniqueIdentifier(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetDossierByPPIUniqueIdentifier", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetDossierByPPIUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// The rethrow keeps the exception's original type. A caller catching a specific type
        /// thrown by the service still catches it after passing through this wrapper.
        /// </summary>
        public virtual GetSuppliersRelatedPPIsByBuyerDossierPPIResponseMessage GetSuppliersRelatedPPIsByBuyerDossierPPI(GetSuppliersRelatedPPIsByBuyerDossierPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetSuppliersRelatedPPIsByBuyerDossierPPI", request);
                return base.Channel.Service.GetSuppliersRelatedPPIsByBuyerDossierPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetSuppliersRelatedPPIsByBuyerDossierPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetSuppliersRelatedPPIsByBuyerDossierPPI", request);
            }
        }
        
        /// <summary>
        /// The NoLock counterpart of GetProcedureProfileInstanceByUniqueIdentifier, with a key of
        /// its own. It forwards to the matching NoLock service member, not to the plain one.
        /// </summary>
        public virtual GetProcedureProfileInstanceByUniqueIdentifierWithNoLockResponseMessage GetProcedureProfileInstanceByUniqueIdentifierWithNoLock(GetProcedureProfileInstanceByUniqueIdentifierWithNoLockRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureProfileInstanceByUniqueIdentifierWithNoLock", request);
                return base.Channel.Service.GetProcedureProfileInstanceByUniqueIdentifierWithNoLock(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureProfileInstanceByUniqueIdentifierWithNoLock", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureProfileInstanceByUniqueIdentifierWithNoLock", request);
            }
        }
        
        /// <summary>
        /// The method name, digit included, is copied into the key string as written. Hooks
        /// therefore match on GetAllActive4TeamsAdminAdvancedSearch exactly.
        /// </summary>
        public virtual GetAllActive4TeamsAdminAdvancedSearchResponseMessage GetAllActive4TeamsAdminAdvancedSearch(GetAllActive4TeamsAdminAdvancedSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetAllActive4TeamsAdminAdvancedSearch", request);
                return base.Channel.Service.GetAllActive4TeamsAdminAdvancedSearch(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetAllActive4TeamsAdminAdvancedSearch", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetAllActive4TeamsAdminAdvancedSearch", request);
            }
        }
        
        /// <summary>
        /// Whatever the service returns when nothing matches is returned as is. This wrapper turns
        /// no empty or missing result into an exception.
        /// </summary>
        public virtual GetDocUniqueIdentifierByNameAndPPIResponseMessage GetDocUniqueIdentifierByNameAndPPI(GetDocUniqueIdentifierByNameAndPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPI", request);
                return base.Channel.Service.GetDocUniqueIdentifierByNameAndPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPI", request);
            }
        }
        
        /// <summary>
        /// The service call inside the try is the only source of a return value, and there is no
        /// fallback or default response. If the service throws, the caller receives no result at
        /// all.
        /// </summary>
        public virtual GetPPIModelByUniqueIdentifierResponseMessage GetPPIModelByUniqueIdentifier(GetPPIModelByUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetPPIModelByUniqueIdentifier", request);
                return base.Channel.Service.GetPPIModelByUniqueIdentifier(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetPPIModelByUniqueIdentifier", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetPPIModelByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// The name and key keep the upper-case prefix as written. The key is a literal copied from
        /// the method name, not computed from it, so renaming the method does not change the key.
        /// </summary>
        public virtual RENVITECGetSupplierInfoByCompanyCodeResponseMessage RENVITECGetSupplierInfoByCompanyCode(RENVITECGetSupplierInfoByCompanyCodeRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.RENVITECGetSupplierInfoByCompanyCode", request);
                return base.Channel.Service.RENVITECGetSupplierInfoByCompanyCode(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.RENVITECGetSupplierInfoByCompanyCode", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.RENVITECGetSupplierInfoByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Like the other instance lookups, this is virtual and wraps one service call. An override
        /// can add checks on the request and still call base so the hooks keep running.
        /// </summary>
        public virtual GetProcedureProfileInstanceByDossierUniqueIdentifierResponseMessage GetProcedureProfileInstanceByDossierUniqueIdentifier(GetProcedureProfileInstanceByDossierUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureProfileInstanceByDossierUniqueIdentifier", request);
                return base.Channel.Service.GetProcedureProfileInstanceByDossierUniqueIdentifier(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureProfileInstanceByDossierUniqueIdentifier", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureProfileInstanceByDossierUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Whatever criteria the request message carries reach the hooks as well as the service.
        /// This method reads none of them itself.
        /// </summary>
        public virtual ProcedureProfileInstanceIndexedSearchResponseMessage ProcedureProfileInstanceIndexedSearch(ProcedureProfileInstanceIndexedSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.ProcedureProfileInstanceIndexedSearch", request);
                return base.Channel.Service.ProcedureProfileInstanceIndexedSearch(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.ProcedureProfileInstanceIndexedSearch", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.ProcedureProfileInstanceIndexedSearch", request);
            }
        }
        
        /// <summary>
        /// The hooks see the request before the service does. If the request object is mutable, a
        /// hook that changes its fields alters what the service receives for this call.
        /// </summary>
        public virtual GetProcedureProfileCatalogModelByPPIResponseMessage GetProcedureProfileCatalogModelByPPI(GetProcedureProfileCatalogModelByPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureProfileCatalogModelByPPI", request);
                return base.Channel.Service.GetProcedureProfileCatalogModelByPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureProfileCatalogModelByPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureProfileCatalogModelByPPI", request);
            }
        }
        
        /// <summary>
        /// Same shape as RENVITECGetSupplierInfoByCompanyCode. The two differ only in their keys,
        /// service members and request and response types.
        /// </summary>
        public virtual RENVITECGetInterestedSuppliersFromPPIByCompanyCodeResponseMessage RENVITECGetInterestedSuppliersFromPPIByCompanyCode(RENVITECGetInterestedSuppliersFromPPIByCompanyCodeRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.RENVITECGetInterestedSuppliersFromPPIByCompanyCode", request);
                return base.Channel.Service.RENVITECGetInterestedSuppliersFromPPIByCompanyCode(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.RENVITECGetInterestedSuppliersFromPPIByCompanyCode", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.RENVITECGetInterestedSuppliersFromPPIByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Same shape as the ByName lookup on the profile catalog, but its key and service member
        /// belong to the type-validation catalog.
        /// </summary>
        public virtual GetProcedureTypeValidationCatalogByNameResponseMessage GetProcedureTypeValidationCatalogByName(GetProcedureTypeValidationCatalogByNameRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureTypeValidationCatalogByName", request);
                return base.Channel.Service.GetProcedureTypeValidationCatalogByName(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureTypeValidationCatalogByName", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureTypeValidationCatalogByName", request);
            }
        }
        
        /// <summary>
        /// The method takes no argument besides the request. Any limit on which entries come back
        /// must be set in the request or applied by the service.
        /// </summary>
        public virtual GetAllActiveProcedureProfileCatalogResponseMessage GetAllActiveProcedureProfileCatalog(GetAllActiveProcedureProfileCatalogRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetAllActiveProcedureProfileCatalog", request);
                return base.Channel.Service.GetAllActiveProcedureProfileCatalog(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetAllActiveProcedureProfileCatalog", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetAllActiveProcedureProfileCatalog", request);
            }
        }
        
        /// <summary>
        /// The response is returned exactly as the service built it. The wrapper does no arithmetic
        /// or unit conversion on any size it contains.
        /// </summary>
        public virtual GetProcedureMessagesAndBuyerDossierAttachmentsSizeResponseMessage GetProcedureMessagesAndBuyerDossierAttachmentsSize(GetProcedureMessagesAndBuyerDossierAttachmentsSizeRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSize", request);
                return base.Channel.Service.GetProcedureMessagesAndBuyerDossierAttachmentsSize(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSize", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureMessagesAndBuyerDossierAttachmentsSize", request);
            }
        }
        
        /// <summary>
        /// The Inactive counterpart of GetProcedureInterestedListToPublishItems. An exception here
        /// reaches OnError under this method's key, kept apart from the active list.
        /// </summary>
        public virtual GetProcedureInterestedListToPublishItemsInactiveResponseMessage GetProcedureInterestedListToPublishItemsInactive(GetProcedureInterestedListToPublishItemsInactiveRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItemsInactive", request);
                return base.Channel.Service.GetProcedureInterestedListToPublishItemsInactive(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItemsInactive", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItemsInactive", request);
            }
        }
        
        /// <summary>
        /// A persist operation wrapped like the others. If the service did part of the work before
        /// throwing, this wrapper neither undoes it nor reports it anywhere but OnError.
        /// </summary>
        public virtual PersistProcedureProfileBuildResponseMessage PersistProcedureProfileBuild(PersistProcedureProfileBuildRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.PersistProcedureProfileBuild", request);
                return base.Channel.Service.PersistProcedureProfileBuild(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.PersistProcedureProfileBuild", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.PersistProcedureProfileBuild", request);
            }
        }
        
        /// <summary>
        /// Differs from GetSuppliersRelatedPPIsByBuyerDossierPPI only in its key and service
        /// member. Both pass the request and the response through untouched.
        /// </summary>
        public virtual GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIResponseMessage GetInterestedSuppliersRelatedPPIsByBuyerDossierPPI(GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetInterestedSuppliersRelatedPPIsByBuyerDossierPPI", request);
                return base.Channel.Service.GetInterestedSuppliersRelatedPPIsByBuyerDossierPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetInterestedSuppliersRelatedPPIsByBuyerDossierPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetInterestedSuppliersRelatedPPIsByBuyerDossierPPI", request);
            }
        }
        
        /// <summary>
        /// As in every method above, the key, the service member and the request and response types
        /// all share one operation name. Keeping those four aligned is what any change to this
        /// method must preserve.
        /// </summary>
        public virtual GetProcedureProfileCatalogByPPIResponseMessage GetProcedureProfileCatalogByPPI(GetProcedureProfileCatalogByPPIRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.ProcedureProfile.GetProcedureProfileCatalogByPPI", request);
                return base.Channel.Service.GetProcedureProfileCatalogByPPI(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.ProcedureProfile.GetProcedureProfileCatalogByPPI", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.ProcedureProfile.GetProcedureProfileCatalogByPPI", request);
            }
        }
    }
}
