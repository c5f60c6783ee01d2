/*
 * Client-side proxy for the catalog marketplace service: each ICatalogsService operation is
 * implemented by a virtual method that forwards its request message to base.Channel.Service and
 * returns that call's response unchanged. Around each forwarded call, the method notifies
 * this.Channel with a fixed operation key made of the prefix Marketplace.Catalogs. and the method
 * name. BeforeRequest comes first, OnError only when something in the try block throws, and
 * AfterRequest last on every path. The class keeps no state of its own: the channel, endpoint and
 * binding come from ServiceClientBase through the constructors. The class is abstract, so a
 * derived client must be instantiated, and that client may override any wrapper.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using AlneDex.Services.Marketplace.Contracts.AccountCompanyServiceSearchResults;
    using AlneDex.Services.Marketplace.Contracts.AccountCompanyServiceSearchResults.Message;
    using AlneDex.Services.Marketplace.Contracts.AccountCompanyServiceSearchs;
    using AlneDex.Services.Marketplace.Contracts.AccountCompanyServiceSearchs.Message;
    using AlneDex.Services.Marketplace.Contracts.BillingItems;
    using AlneDex.Services.Marketplace.Contracts.BillingItems.Message;
    using AlneDex.Services.Marketplace.Contracts.Buyers;
    using AlneDex.Services.Marketplace.Contracts.Buyers.Message;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Message;
    using AlneDex.Services.Marketplace.Contracts.CatalogVersions;
    using AlneDex.Services.Marketplace.Contracts.CatalogVersions.Message;
    using AlneDex.Services.Marketplace.Contracts.DigitalSigns;
    using AlneDex.Services.Marketplace.Contracts.DigitalSigns.Message;
    using AlneDex.Services.Marketplace.Contracts.MarketplaceContentItems;
    using AlneDex.Services.Marketplace.Contracts.MarketplaceContentItems.Message;
    using AlneDex.Services.Marketplace.Contracts.Offers;
    using AlneDex.Services.Marketplace.Contracts.Offers.Message;
    using AlneDex.Services.Marketplace.Contracts.OfferVersions;
    using AlneDex.Services.Marketplace.Contracts.OfferVersions.Message;
    using AlneDex.Services.Marketplace.Contracts.PriceLists;
    using AlneDex.Services.Marketplace.Contracts.PriceLists.Message;
    using AlneDex.Services.Marketplace.Contracts.ProductUnits;
    using AlneDex.Services.Marketplace.Contracts.ProductUnits.Message;
    using AlneDex.Services.Marketplace.Contracts.PurchaseOrders;
    using AlneDex.Services.Marketplace.Contracts.PurchaseOrders.Message;
    using AlneDex.Services.Marketplace.Contracts.SalesContracts;
    using AlneDex.Services.Marketplace.Contracts.SalesContracts.Message;
    using AlneDex.Services.Marketplace.Contracts.ShoppingCarts;
    using AlneDex.Services.Marketplace.Contracts.ShoppingCarts.Message;
    using AlneDex.Services.Marketplace.Contracts.TrainingLocations;
    using AlneDex.Services.Marketplace.Contracts.TrainingLocations.Message;
    using AlneDex.Services.Marketplace.Contracts.TrainingScopes;
    using AlneDex.Services.Marketplace.Contracts.TrainingScopes.Message;
    using AlneDex.Services.Marketplace.Contracts.TrainingSessionCredits;
    using AlneDex.Services.Marketplace.Contracts.TrainingSessionCredits.Message;
    using AlneDex.Services.Marketplace.Contracts.TrainingSessions;
    using AlneDex.Services.Marketplace.Contracts.TrainingSessions.Message;
    using AlneDex.Services.Marketplace.Contracts.Trainees;
    using AlneDex.Services.Marketplace.Contracts.Trainees.Message;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Abstract with no abstract members of its own, so it cannot be created directly and a
    /// concrete subclass supplies the instance. Because it implements ICatalogsService itself,
    /// callers can hold it through the same interface as the remote service, and any new interface
    /// operation needs a matching member here or the class will not compile.
    /// </summary>
    public abstract class CatalogsServiceClientGenerated : ServiceClientBase<ICatalogsService>, ICatalogsService {
        
        /// <summary>
        /// The parameterless form leaves endpoint selection entirely to the parameterless
        /// ServiceClientBase constructor; nothing is configured in this class.
        /// </summary>
        public CatalogsServiceClientGenerated() {
        }
        
        /// <summary>
        /// Passes the configuration endpoint name through unchanged; how the name is resolved is
        /// decided by the base constructor, not here.
        /// </summary>
        public CatalogsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Address-only overload: the base receives the EndpointAddress as given, and no binding is
        /// chosen in this class.
        /// </summary>
        public CatalogsServiceClientGenerated(EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Combines a named endpoint with an explicit address; both arguments go to the base
        /// constructor in the same order they arrive.
        /// </summary>
        public CatalogsServiceClientGenerated(string endpointName, EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Programmatic form with an explicit address and binding, usable without any endpoint
        /// configuration name; both values are forwarded untouched.
        /// </summary>
        public CatalogsServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
        
        /// <summary>
        /// Every wrapper in this class uses the same bracket. Traced for this one: on success the
        /// order is BeforeRequest, the service call, AfterRequest, and then the response reaches
        /// the caller, and OnError is never invoked.
        /// </summary>
        public virtual PersistShoppingCartResponseMessage PersistShoppingCart(PersistShoppingCartRequestMessage request) {
            try {
                // The before hook sits inside the try, so an exception thrown by BeforeRequest
                // itself is also reported to OnError and is still followed by AfterRequest.
                this.Channel.BeforeRequest("Marketplace.Catalogs.PersistShoppingCart", request);
                return base.Channel.Service.PersistShoppingCart(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.PersistShoppingCart", request, exc);
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the service failure and not a new exception raised from this
                // line.
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.PersistShoppingCart", request);
            }
        }
        
        /// <summary>
        /// Virtual, so a derived client can override it; an override that does not call this base
        /// method skips all three channel hooks for this operation.
        /// </summary>
        public virtual CatalogGetByIdResponseMessage CatalogGetById(CatalogGetByIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CatalogGetById", request);
                // The response is returned without inspection, so a null response, or one whose
                // fields report a problem, passes straight through and does not trigger OnError.
                return base.Channel.Service.CatalogGetById(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.CatalogGetById", request, exc);
                throw;
            }
            finally {
                // This finally block runs after the return value has been computed but before it
                // is handed back, so AfterRequest always runs once the call has finished.
                this.Channel.AfterRequest("Marketplace.Catalogs.CatalogGetById", request);
            }
        }
        
        /// <summary>
        /// The request is not checked for null here; whatever the caller passes, null included, is
        /// handed unchanged to BeforeRequest, the service call and both later hooks.
        /// </summary>
        public virtual InitTrainingScopeManagementModelResponseMessage InitTrainingScopeManagementModel(InitTrainingScopeManagementModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingScopeManagementModel", request);
                return base.Channel.Service.InitTrainingScopeManagementModel(request);
            }
            catch (Exception exc) {
                // If OnError itself throws, its exception replaces the original one; the finally
                // block still runs, so AfterRequest is called exactly once either way.
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingScopeManagementModel", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingScopeManagementModel", request);
            }
        }
        
        /// <summary>
        /// The operation key appears in three string literals in this method, and all three must be
        /// kept identical, because they are the only operation identifier the hooks receive from
        /// this method.
        /// </summary>
        public virtual GetOffersByIdListResponseMessage GetOffersByIdList(GetOffersByIdListRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOffersByIdList", request);
                return base.Channel.Service.GetOffersByIdList(request);
            }
            catch (Exception exc) {
                // Catching Exception catches every type derived from System.Exception, so channel
                // faults, timeouts and exceptions thrown by the before hook all pass through this
                // handler.
                this.Channel.OnError("Marketplace.Catalogs.GetOffersByIdList", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOffersByIdList", request);
            }
        }
        
        /// <summary>
        /// Failure trace for this wrapper: BeforeRequest has already run, the service call throws,
        /// OnError receives that exception, AfterRequest runs, and then the same exception leaves
        /// the method.
        /// </summary>
        public virtual InitTrainingSessionSchedulerBulkActionModelResponseMessage InitTrainingSessionSchedulerBulkActionModel(InitTrainingSessionSchedulerBulkActionModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingSessionSchedulerBulkActionModel", request);
                return base.Channel.Service.InitTrainingSessionSchedulerBulkActionModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingSessionSchedulerBulkActionModel", request, exc);
                throw;
            }
            finally {
                // AfterRequest receives only the key and the request, never the response or the
                // exception, so nothing in its arguments tells success from failure.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingSessionSchedulerBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// Nothing in this wrapper retries or compensates; a failed discard surfaces to the caller
        /// as the original exception once the hooks have run.
        /// </summary>
        public virtual DiscardShoppingCartInProviderMarketplaceResponseMessage DiscardShoppingCartInProviderMarketplace(DiscardShoppingCartInProviderMarketplaceRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.DiscardShoppingCartInProviderMarketplace", request);
                return base.Channel.Service.DiscardShoppingCartInProviderMarketplace(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.DiscardShoppingCartInProviderMarketplace", request, exc);
                throw;
            }
            finally {
                // An exception thrown by AfterRequest here would replace both a successful
                // response and an exception already propagating, because it leaves from the
                // finally block.
                this.Channel.AfterRequest("Marketplace.Catalogs.DiscardShoppingCartInProviderMarketplace", request);
            }
        }
        
        /// <summary>
        /// The answer is not cached: every call makes a fresh call through base.Channel.Service and
        /// fires the three hooks again.
        /// </summary>
        public virtual TrainingLocationsAreReferencedResponseMessage TrainingLocationsAreReferenced(TrainingLocationsAreReferencedRequestMessage request) {
            try {
                // The before hook is given the request before the service sees it, so any change a
                // hook made to the request object would be visible to the call that follows.
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingLocationsAreReferenced", request);
                return base.Channel.Service.TrainingLocationsAreReferenced(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.TrainingLocationsAreReferenced", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingLocationsAreReferenced", request);
            }
        }
        
        /// <summary>
        /// The method holds no fields of its own; all shared state it touches is reached through
        /// the inherited Channel.
        /// </summary>
        public virtual GetCreditTypesByTrainingSessionResponseMessage GetCreditTypesByTrainingSession(GetCreditTypesByTrainingSessionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetCreditTypesByTrainingSession", request);
                // The hooks go through this.Channel while the call goes through base.Channel. If a
                // subclass overrode a virtual Channel property, the hooks would use the override
                // and this call would not.
                return base.Channel.Service.GetCreditTypesByTrainingSession(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetCreditTypesByTrainingSession", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetCreditTypesByTrainingSession", request);
            }
        }
        
        /// <summary>
        /// A separate operation from CatalogActivate with its own key, so hooks that count or log
        /// per key keep activations and deactivations apart.
        /// </summary>
        public virtual CatalogDeactivateResponseMessage CatalogDeactivate(CatalogDeactivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CatalogDeactivate", request);
                return base.Channel.Service.CatalogDeactivate(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.CatalogDeactivate", request, exc);
                // Rethrowing after OnError means the error hook observes the failure without
                // swallowing it; callers must still handle the exception themselves.
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.CatalogDeactivate", request);
            }
        }
        
        /// <summary>
        /// The request message is forwarded as a single object; all inputs live inside it, and this
        /// method reads none of its fields.
        /// </summary>
        public virtual GetMarketsResponseMessage GetMarkets(GetMarketsRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetMarkets", request);
                return base.Channel.Service.GetMarkets(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetMarkets", request, exc);
                throw;
            }
            finally {
                // AfterRequest is reached on every path out of the try block, a return included,
                // so a successful call cannot skip it.
                this.Channel.AfterRequest("Marketplace.Catalogs.GetMarkets", request);
            }
        }
        
        /// <summary>
        /// Distinct from GetOfferByReference1 further down: the two use different request and
        /// response types and different operation keys, so changing one leaves the other
        /// unaffected.
        /// </summary>
        public virtual GetOfferByReferenceResponseMessage GetOfferByReference(GetOfferByReferenceRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOfferByReference", request);
                return base.Channel.Service.GetOfferByReference(request);
            }
            catch (Exception exc) {
                // The caught exception object is passed to OnError as is, not wrapped, so the hook
                // can inspect its concrete type.
                this.Channel.OnError("Marketplace.Catalogs.GetOfferByReference", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOfferByReference", request);
            }
        }
        
        /// <summary>
        /// Purely a pass-through: the response type is the one declared by the interface member of
        /// the same name, and this method does not modify it.
        /// </summary>
        public virtual GetOffersByCatalogVersionResponseMessage GetOffersByCatalogVersion(GetOffersByCatalogVersionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOffersByCatalogVersion", request);
                // The return statement is inside try, so an exception during the service call is
                // caught below, while a successful value is returned only after the finally block
                // finishes.
                return base.Channel.Service.GetOffersByCatalogVersion(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetOffersByCatalogVersion", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOffersByCatalogVersion", request);
            }
        }
        
        /// <summary>
        /// The order matters if the hooks keep per-call state: BeforeRequest precedes the call, and
        /// AfterRequest, which always follows, then has something to pair with.
        /// </summary>
        public virtual GetPackItemsByPackVersionResponseMessage GetPackItemsByPackVersion(GetPackItemsByPackVersionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetPackItemsByPackVersion", request);
                return base.Channel.Service.GetPackItemsByPackVersion(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetPackItemsByPackVersion", request, exc);
                throw;
            }
            finally {
                // No handler here swallows the exception, so this finally is the only place
                // certain to observe the end of the operation.
                this.Channel.AfterRequest("Marketplace.Catalogs.GetPackItemsByPackVersion", request);
            }
        }
        
        /// <summary>
        /// A failure is not retried: there is one service invocation per call, and a failed attempt
        /// reaches the caller unchanged after OnError and AfterRequest.
        /// </summary>
        public virtual PaymentConfirmationResponseMessage PaymentConfirmation(PaymentConfirmationRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PaymentConfirmation", request);
                // The service call receives exactly the request the caller passed; no defaults are
                // filled in before it is sent.
                return base.Channel.Service.PaymentConfirmation(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.PaymentConfirmation", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.PaymentConfirmation", request);
            }
        }
        
        /// <summary>
        /// Returns a response message and not a plain value, so any yes or no answer must be read
        /// from the response object by the caller.
        /// </summary>
        public virtual CatalogsHaveAssociatedPriceListsResponseMessage CatalogsHaveAssociatedPriceLists(CatalogsHaveAssociatedPriceListsRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CatalogsHaveAssociatedPriceLists", request);
                return base.Channel.Service.CatalogsHaveAssociatedPriceLists(request);
            }
            catch (Exception exc) {
                // Reports the failure with the same key that BeforeRequest received, so the hook
                // can match this error to the request that started it.
                this.Channel.OnError("Marketplace.Catalogs.CatalogsHaveAssociatedPriceLists", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.CatalogsHaveAssociatedPriceLists", request);
            }
        }
        
        /// <summary>
        /// One of many Init wrappers; like the others it only forwards, and whatever model the
        /// response holds comes back from Channel.Service and is not built by this class.
        /// </summary>
        public virtual InitTrainingLocationDisplayModelResponseMessage InitTrainingLocationDisplayModel(InitTrainingLocationDisplayModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingLocationDisplayModel", request);
                return base.Channel.Service.InitTrainingLocationDisplayModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingLocationDisplayModel", request, exc);
                throw;
            }
            finally {
                // Runs whether the call returned or threw, so each attempted BeforeRequest is
                // matched by exactly one AfterRequest.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingLocationDisplayModel", request);
            }
        }
        
        /// <summary>
        /// The name is used as it stands in the operation key, so any renaming must keep the key
        /// literals and the interface member in step.
        /// </summary>
        public virtual InitZalvaRoShoppingCartDetailResponseMessage InitZalvaRoShoppingCartDetail(InitZalvaRoShoppingCartDetailRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitZalvaRoShoppingCartDetail", request);
                // Service is read from base.Channel on each call; the method keeps no reference to
                // it between calls.
                return base.Channel.Service.InitZalvaRoShoppingCartDetail(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitZalvaRoShoppingCartDetail", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitZalvaRoShoppingCartDetail", request);
            }
        }
        
        /// <summary>
        /// Counterpart of CatalogDeactivate; the body is identical apart from the key and the
        /// message types, so a change to the hook pattern must be made in both, and in every other
        /// wrapper.
        /// </summary>
        public virtual CatalogActivateResponseMessage CatalogActivate(CatalogActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CatalogActivate", request);
                return base.Channel.Service.CatalogActivate(request);
            }
            catch (Exception exc) {
                // OnError runs before AfterRequest, so an error hook can record details that the
                // after hook may later rely on.
                this.Channel.OnError("Marketplace.Catalogs.CatalogActivate", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.CatalogActivate", request);
            }
        }
        
        /// <summary>
        /// Exceptions are neither translated nor wrapped; a caller that catches a particular
        /// exception type from the channel sees that same type here.
        /// </summary>
        public virtual GetShoppingCartFromProviderMarketplaceResponseMessage GetShoppingCartFromProviderMarketplace(GetShoppingCartFromProviderMarketplaceRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetShoppingCartFromProviderMarketplace", request);
                return base.Channel.Service.GetShoppingCartFromProviderMarketplace(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetShoppingCartFromProviderMarketplace", request, exc);
                throw;
            }
            finally {
                // The finally block has no access to the result, since the value is held by the
                // pending return and not by a local variable.
                this.Channel.AfterRequest("Marketplace.Catalogs.GetShoppingCartFromProviderMarketplace", request);
            }
        }
        
        /// <summary>
        /// Any validation of the request contents, such as an empty selection, is left to the
        /// service; this method reads no field of the request.
        /// </summary>
        public virtual GetPriceListByCatalogIdsResponseMessage GetPriceListByCatalogIds(GetPriceListByCatalogIdsRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetPriceListByCatalogIds", request);
                return base.Channel.Service.GetPriceListByCatalogIds(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetPriceListByCatalogIds", request, exc);
                // The bare throw keeps the original stack; writing throw exc instead would reset
                // the trace to this line.
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetPriceListByCatalogIds", request);
            }
        }
        
        /// <summary>
        /// Public and virtual, so a test double can derive from this abstract class and override
        /// just this member while every other operation keeps its hooks.
        /// </summary>
        public virtual InitCatalogEditModelResponseMessage InitCatalogEditModel(InitCatalogEditModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitCatalogEditModel", request);
                return base.Channel.Service.InitCatalogEditModel(request);
            }
            catch (Exception exc) {
                // The exception passed to OnError is the one the call raised, before any rethrow,
                // so it still carries its full original stack trace.
                this.Channel.OnError("Marketplace.Catalogs.InitCatalogEditModel", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitCatalogEditModel", request);
            }
        }
        
        /// <summary>
        /// Not the same operation as DeactivatePriceList later in the class: each has its own
        /// message types and key, so hooks see them as two different operations.
        /// </summary>
        public virtual PriceListDeactivateResponseMessage PriceListDeactivate(PriceListDeactivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PriceListDeactivate", request);
                return base.Channel.Service.PriceListDeactivate(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.PriceListDeactivate", request, exc);
                throw;
            }
            finally {
                // As in every wrapper, AfterRequest is the final hook call, whichever of the two
                // earlier paths was taken.
                this.Channel.AfterRequest("Marketplace.Catalogs.PriceListDeactivate", request);
            }
        }
        
        /// <summary>
        /// A synchronous call: the method returns the response message directly, so the calling
        /// thread waits for it, and this class offers no asynchronous form.
        /// </summary>
        public virtual GetOfferVersionByOfferIdResponseMessage GetOfferVersionByOfferId(GetOfferVersionByOfferIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOfferVersionByOfferId", request);
                // The service result flows straight into the return statement; there is no local
                // copy that the catch or finally blocks could inspect.
                return base.Channel.Service.GetOfferVersionByOfferId(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetOfferVersionByOfferId", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOfferVersionByOfferId", request);
            }
        }
        
        /// <summary>
        /// A lookup by a value carried in the request; if nothing matches, the caller gets whatever
        /// the service returns, and this method turns nothing into an exception.
        /// </summary>
        public virtual ShoppingCartItemBySerialNumberResponseMessage ShoppingCartItemBySerialNumber(ShoppingCartItemBySerialNumberRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.ShoppingCartItemBySerialNumber", request);
                return base.Channel.Service.ShoppingCartItemBySerialNumber(request);
            }
            catch (Exception exc) {
                // If the service throws, the catch reports it, and the rethrow below keeps the
                // failure visible to the caller.
                this.Channel.OnError("Marketplace.Catalogs.ShoppingCartItemBySerialNumber", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.ShoppingCartItemBySerialNumber", request);
            }
        }
        
        /// <summary>
        /// Each call is a single forward; a caller that fetches several result pages makes several
        /// calls, and each one fires its own set of hooks.
        /// </summary>
        public virtual BillingItemSearchResponseMessage BillingItemSearch(BillingItemSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.BillingItemSearch", request);
                return base.Channel.Service.BillingItemSearch(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.BillingItemSearch", request, exc);
                throw;
            }
            finally {
                // Runs even when the search fails, so any per-call bookkeeping begun in
                // BeforeRequest can always be closed.
                this.Channel.AfterRequest("Marketplace.Catalogs.BillingItemSearch", request);
            }
        }
        
        /// <summary>
        /// A separate operation from GetOffersBillingItems below, with its own key; neither wrapper
        /// is routed through the other.
        /// </summary>
        public virtual GetOffersBillingItemsAllResponseMessage GetOffersBillingItemsAll(GetOffersBillingItemsAllRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOffersBillingItemsAll", request);
                return base.Channel.Service.GetOffersBillingItemsAll(request);
            }
            catch (Exception exc) {
                // Any exception raised while the service call is in progress, whether on sending
                // or on reading the reply, ends up in this handler.
                this.Channel.OnError("Marketplace.Catalogs.GetOffersBillingItemsAll", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOffersBillingItemsAll", request);
            }
        }
        
        /// <summary>
        /// If this call throws, the wrapper cannot tell the caller whether the service applied the
        /// change before failing; nothing here confirms or rolls it back.
        /// </summary>
        public virtual ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage ShoppingCartMarkAsPaidInProviderMarketplace(ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.ShoppingCartMarkAsPaidInProviderMarketplace", request);
                // The response is returned unchanged, so any status fields it holds must be
                // checked by the caller.
                return base.Channel.Service.ShoppingCartMarkAsPaidInProviderMarketplace(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.ShoppingCartMarkAsPaidInProviderMarketplace", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.ShoppingCartMarkAsPaidInProviderMarketplace", request);
            }
        }
        
        /// <summary>
        /// Calling it twice sends two separate requests; this wrapper adds no duplicate detection.
        /// </summary>
        public virtual PurchaseTrainingSessionSeatsResponseMessage PurchaseTrainingSessionSeats(PurchaseTrainingSessionSeatsRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PurchaseTrainingSessionSeats", request);
                return base.Channel.Service.PurchaseTrainingSessionSeats(request);
            }
            catch (Exception exc) {
                // Reported before the rethrow, so an error hook sees the failed request object
                // together with the exception.
                this.Channel.OnError("Marketplace.Catalogs.PurchaseTrainingSessionSeats", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.PurchaseTrainingSessionSeats", request);
            }
        }
        
        /// <summary>
        /// Pairs with RemoveOfferFromShoppingCartInProviderMarketplace further down; both are
        /// independent wrappers, and neither checks the other's effect.
        /// </summary>
        public virtual AddOfferToShoppingCartInProviderMarketplaceResponseMessage AddOfferToShoppingCartInProviderMarketplace(AddOfferToShoppingCartInProviderMarketplaceRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.AddOfferToShoppingCartInProviderMarketplace", request);
                return base.Channel.Service.AddOfferToShoppingCartInProviderMarketplace(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.AddOfferToShoppingCartInProviderMarketplace", request, exc);
                throw;
            }
            finally {
                // The after hook is called with the same request reference that the before hook
                // received.
                this.Channel.AfterRequest("Marketplace.Catalogs.AddOfferToShoppingCartInProviderMarketplace", request);
            }
        }
        
        /// <summary>
        /// Lookup by id; an unknown id yields whatever the service returns, with no conversion into
        /// an exception in this method.
        /// </summary>
        public virtual CatalogVersionGetByIdResponseMessage CatalogVersionGetById(CatalogVersionGetByIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CatalogVersionGetById", request);
                // The split used throughout this class holds here too: the hooks are reached
                // through this.Channel and the call through base.Channel.
                return base.Channel.Service.CatalogVersionGetById(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.CatalogVersionGetById", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.CatalogVersionGetById", request);
            }
        }
        
        /// <summary>
        /// Which status the session moves to is decided by the request contents and the service;
        /// the wrapper passes the request through without reading it.
        /// </summary>
        public virtual TrainingSessionChangeStatusResponseMessage TrainingSessionChangeStatus(TrainingSessionChangeStatusRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingSessionChangeStatus", request);
                return base.Channel.Service.TrainingSessionChangeStatus(request);
            }
            catch (Exception exc) {
                // OnError is the only hook that receives the exception; BeforeRequest and
                // AfterRequest get the key and the request alone.
                this.Channel.OnError("Marketplace.Catalogs.TrainingSessionChangeStatus", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingSessionChangeStatus", request);
            }
        }
        
        /// <summary>
        /// Loading a model goes through the same hook bracket as changing data; this class makes no
        /// distinction between reads and writes.
        /// </summary>
        public virtual InitTrainingLocationManagementModelResponseMessage InitTrainingLocationManagementModel(InitTrainingLocationManagementModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingLocationManagementModel", request);
                return base.Channel.Service.InitTrainingLocationManagementModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingLocationManagementModel", request, exc);
                throw;
            }
            finally {
                // Placed in finally so that neither the return nor the rethrow can leave the
                // method without calling it.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingLocationManagementModel", request);
            }
        }
        
        /// <summary>
        /// The trailing 1 is part of both the method name and the key literals, which keeps its
        /// hook notifications apart from those of GetOfferByReference.
        /// </summary>
        public virtual GetOfferByReference1ResponseMessage GetOfferByReference1(GetOfferByReference1RequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOfferByReference1", request);
                return base.Channel.Service.GetOfferByReference1(request);
            }
            catch (Exception exc) {
                // Reports with the suffixed key, so an error here is never attributed to
                // GetOfferByReference.
                this.Channel.OnError("Marketplace.Catalogs.GetOfferByReference1", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOfferByReference1", request);
            }
        }
        
        /// <summary>
        /// However much the request message contains, the wrapper makes exactly one service call,
        /// so the hooks fire once per call and not once per item inside the request.
        /// </summary>
        public virtual CUDOfferResponseMessage CUDOffer(CUDOfferRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CUDOffer", request);
                return base.Channel.Service.CUDOffer(request);
            }
            catch (Exception exc) {
                // If the call fails partway, the exception is rethrown as is; any partial effect
                // on the service side is not visible to this method.
                this.Channel.OnError("Marketplace.Catalogs.CUDOffer", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.CUDOffer", request);
            }
        }
        
        /// <summary>
        /// The bulk-action model request is forwarded whole; this method has no loop and calls the
        /// service once.
        /// </summary>
        public virtual InitCatalogManagementBulkActionModelResponseMessage InitCatalogManagementBulkActionModel(InitCatalogManagementBulkActionModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitCatalogManagementBulkActionModel", request);
                return base.Channel.Service.InitCatalogManagementBulkActionModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitCatalogManagementBulkActionModel", request, exc);
                throw;
            }
            finally {
                // Trace when BeforeRequest throws: the service is never called, OnError receives
                // the hook's exception, AfterRequest runs, and that exception reaches the caller.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitCatalogManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// The lookup inputs travel inside the request; nothing here derives them from the current
        /// user or from the channel.
        /// </summary>
        public virtual GetShoppingCartByUserAndCompanyCodesResponseMessage GetShoppingCartByUserAndCompanyCodes(GetShoppingCartByUserAndCompanyCodesRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetShoppingCartByUserAndCompanyCodes", request);
                // A null response from the service comes back to the caller as null; the caller
                // must check for it.
                return base.Channel.Service.GetShoppingCartByUserAndCompanyCodes(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetShoppingCartByUserAndCompanyCodes", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetShoppingCartByUserAndCompanyCodes", request);
            }
        }
        
        /// <summary>
        /// A deleting operation with the same plain bracket as the reads; there is no confirmation
        /// step and no extra hook for deletions.
        /// </summary>
        public virtual DeleteInheritedBillingItemsByOfferResponseMessage DeleteInheritedBillingItemsByOffer(DeleteInheritedBillingItemsByOfferRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.DeleteInheritedBillingItemsByOffer", request);
                return base.Channel.Service.DeleteInheritedBillingItemsByOffer(request);
            }
            catch (Exception exc) {
                // A failed delete is reported and rethrown; the method does not attempt to undo
                // anything.
                this.Channel.OnError("Marketplace.Catalogs.DeleteInheritedBillingItemsByOffer", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.DeleteInheritedBillingItemsByOffer", request);
            }
        }
        
        /// <summary>
        /// Looks up through one service call with the reference carried in the request; the wrapper
        /// does not trim or normalise that value.
        /// </summary>
        public virtual GetBuyerByPaymentNoteReferenceResponseMessage GetBuyerByPaymentNoteReference(GetBuyerByPaymentNoteReferenceRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetBuyerByPaymentNoteReference", request);
                return base.Channel.Service.GetBuyerByPaymentNoteReference(request);
            }
            catch (Exception exc) {
                // Because the exception is rethrown, a caller can tell a failed lookup, which
                // throws, from one that returns a response.
                this.Channel.OnError("Marketplace.Catalogs.GetBuyerByPaymentNoteReference", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetBuyerByPaymentNoteReference", request);
            }
        }
        
        /// <summary>
        /// The method does nothing but forward, so any filtering by company is done on the service
        /// side.
        /// </summary>
        public virtual GetBookedTrainingSessionsByCompanyResponseMessage GetBookedTrainingSessionsByCompany(GetBookedTrainingSessionsByCompanyRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetBookedTrainingSessionsByCompany", request);
                return base.Channel.Service.GetBookedTrainingSessionsByCompany(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetBookedTrainingSessionsByCompany", request, exc);
                throw;
            }
            finally {
                // Whatever the size of the response, AfterRequest fires once, after the call has
                // produced the whole response.
                this.Channel.AfterRequest("Marketplace.Catalogs.GetBookedTrainingSessionsByCompany", request);
            }
        }
        
        /// <summary>
        /// Counterpart of TrainingScopeDeactivate; the keys differ only in the final word, which is
        /// enough for hooks that route on the exact string.
        /// </summary>
        public virtual TrainingScopeActivateResponseMessage TrainingScopeActivate(TrainingScopeActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingScopeActivate", request);
                return base.Channel.Service.TrainingScopeActivate(request);
            }
            catch (Exception exc) {
                // Activation failures are not suppressed: OnError observes them and the rethrow
                // passes them on.
                this.Channel.OnError("Marketplace.Catalogs.TrainingScopeActivate", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingScopeActivate", request);
            }
        }
        
        /// <summary>
        /// The key uses the Marketplace.Catalogs prefix like every key in this class, whatever
        /// entity the messages concern, so hooks cannot group operations by that prefix alone.
        /// </summary>
        public virtual AccountCompanyOfferSearchResponseMessage AccountCompanyOfferSearch(AccountCompanyOfferSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.AccountCompanyOfferSearch", request);
                return base.Channel.Service.AccountCompanyOfferSearch(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.AccountCompanyOfferSearch", request, exc);
                throw;
            }
            finally {
                // The closing hook for the search runs exactly once per call of this method.
                this.Channel.AfterRequest("Marketplace.Catalogs.AccountCompanyOfferSearch", request);
            }
        }
        
        /// <summary>
        /// Any context the model needs must already be inside the request, since this method adds
        /// nothing to it.
        /// </summary>
        public virtual InitOfferSelectionViewModelResponseMessage InitOfferSelectionViewModel(InitOfferSelectionViewModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitOfferSelectionViewModel", request);
                return base.Channel.Service.InitOfferSelectionViewModel(request);
            }
            catch (Exception exc) {
                // Errors during initialisation go through the same OnError path as data
                // operations.
                this.Channel.OnError("Marketplace.Catalogs.InitOfferSelectionViewModel", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitOfferSelectionViewModel", request);
            }
        }
        
        /// <summary>
        /// A company code, if the request carries one, goes to the service inside the request; the
        /// wrapper performs no lookup of its own.
        /// </summary>
        public virtual ProductUnitGetByCompanyCodeResponseMessage ProductUnitGetByCompanyCode(ProductUnitGetByCompanyCodeRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.ProductUnitGetByCompanyCode", request);
                // A second call with the same request makes a second service call, because nothing
                // is memoised.
                return base.Channel.Service.ProductUnitGetByCompanyCode(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.ProductUnitGetByCompanyCode", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.ProductUnitGetByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Even small state changes like this one incur all three hook calls, so the hooks' cost is
        /// paid on every operation.
        /// </summary>
        public virtual ChangeClickedOnShoppingCartItemResponseMessage ChangeClickedOnShoppingCartItem(ChangeClickedOnShoppingCartItemRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.ChangeClickedOnShoppingCartItem", request);
                return base.Channel.Service.ChangeClickedOnShoppingCartItem(request);
            }
            catch (Exception exc) {
                // A failure here leaves the item in whatever state the service left it; the
                // wrapper only reports and rethrows.
                this.Channel.OnError("Marketplace.Catalogs.ChangeClickedOnShoppingCartItem", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.ChangeClickedOnShoppingCartItem", request);
            }
        }
        
        /// <summary>
        /// Booking and PurchaseTrainingSessionSeats are separate wrappers with separate keys;
        /// nothing here chains one into the other.
        /// </summary>
        public virtual BookTrainingSessionResponseMessage BookTrainingSession(BookTrainingSessionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.BookTrainingSession", request);
                return base.Channel.Service.BookTrainingSession(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.BookTrainingSession", request, exc);
                throw;
            }
            finally {
                // AfterRequest fires once per booking call, whether or not the booking succeeded.
                this.Channel.AfterRequest("Marketplace.Catalogs.BookTrainingSession", request);
            }
        }
        
        /// <summary>
        /// The search criteria are opaque to this class; the request is forwarded exactly as the
        /// caller built it.
        /// </summary>
        public virtual TrainingSessionSearchResponseMessage TrainingSessionSearch(TrainingSessionSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingSessionSearch", request);
                return base.Channel.Service.TrainingSessionSearch(request);
            }
            catch (Exception exc) {
                // The same request instance is handed to OnError, so a hook can log the criteria
                // of the search that failed.
                this.Channel.OnError("Marketplace.Catalogs.TrainingSessionSearch", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingSessionSearch", request);
            }
        }
        
        /// <summary>
        /// Mirror of TrainingScopeActivate. The wrappers share no helper, so a change to the hook
        /// pattern must be repeated in both, as in every other wrapper.
        /// </summary>
        public virtual TrainingScopeDeactivateResponseMessage TrainingScopeDeactivate(TrainingScopeDeactivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingScopeDeactivate", request);
                return base.Channel.Service.TrainingScopeDeactivate(request);
            }
            catch (Exception exc) {
                // OnError runs before the rethrow, so the hook cannot know whether a caller
                // further up will handle the exception.
                this.Channel.OnError("Marketplace.Catalogs.TrainingScopeDeactivate", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingScopeDeactivate", request);
            }
        }
        
        /// <summary>
        /// A request message is still required by the signature and is forwarded as is; passing
        /// null is not intercepted here.
        /// </summary>
        public virtual GetAllTrainingSessionRegionsResponseMessage GetAllTrainingSessionRegions(GetAllTrainingSessionRegionsRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetAllTrainingSessionRegions", request);
                return base.Channel.Service.GetAllTrainingSessionRegions(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetAllTrainingSessionRegions", request, exc);
                throw;
            }
            finally {
                // Runs after the service call has returned its response, or after the failure has
                // been reported.
                this.Channel.AfterRequest("Marketplace.Catalogs.GetAllTrainingSessionRegions", request);
            }
        }
        
        /// <summary>
        /// Nothing here checks the current state first; the request goes straight to the service,
        /// and ProductUnitDeactivate is the matching wrapper.
        /// </summary>
        public virtual ProductUnitActivateResponseMessage ProductUnitActivate(ProductUnitActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.ProductUnitActivate", request);
                return base.Channel.Service.ProductUnitActivate(request);
            }
            catch (Exception exc) {
                // An activation error is reported under this key only, never under the deactivate
                // key.
                this.Channel.OnError("Marketplace.Catalogs.ProductUnitActivate", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.ProductUnitActivate", request);
            }
        }
        
        /// <summary>
        /// Returns the service response object directly, with no post-processing on this side.
        /// </summary>
        public virtual GetOffersPurchasedByCompanyCodeResponseMessage GetOffersPurchasedByCompanyCode(GetOffersPurchasedByCompanyCodeRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOffersPurchasedByCompanyCode", request);
                return base.Channel.Service.GetOffersPurchasedByCompanyCode(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetOffersPurchasedByCompanyCode", request, exc);
                throw;
            }
            finally {
                // Together with the BeforeRequest at the start, this closes the bracket for the
                // purchased-offers lookup.
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOffersPurchasedByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// The price list search is forwarded in one call; the response is not sorted or filtered
        /// on this side.
        /// </summary>
        public virtual PriceListSearchResponseMessage PriceListSearch(PriceListSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PriceListSearch", request);
                return base.Channel.Service.PriceListSearch(request);
            }
            catch (Exception exc) {
                // The catch covers only the try block; anything the caller does with the response
                // after this method returns is outside the bracket and is not reported here.
                this.Channel.OnError("Marketplace.Catalogs.PriceListSearch", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.PriceListSearch", request);
            }
        }
        
        /// <summary>
        /// Version-level activation, distinct from CatalogActivate; hooks keyed on the exact string
        /// keep the two apart.
        /// </summary>
        public virtual CatalogVersionActivateResponseMessage CatalogVersionActivate(CatalogVersionActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CatalogVersionActivate", request);
                return base.Channel.Service.CatalogVersionActivate(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.CatalogVersionActivate", request, exc);
                throw;
            }
            finally {
                // Even a rejected activation reaches AfterRequest, after OnError has seen the
                // exception.
                this.Channel.AfterRequest("Marketplace.Catalogs.CatalogVersionActivate", request);
            }
        }
        
        /// <summary>
        /// Like the other CUD wrappers, it makes a single service call whatever the request holds,
        /// so success or failure is reported once for the whole request.
        /// </summary>
        public virtual CUDPriceListResponseMessage CUDPriceList(CUDPriceListRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CUDPriceList", request);
                return base.Channel.Service.CUDPriceList(request);
            }
            catch (Exception exc) {
                // If the service throws, even for a partial failure, the error arrives here as one
                // exception and is reported once.
                this.Channel.OnError("Marketplace.Catalogs.CUDPriceList", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.CUDPriceList", request);
            }
        }
        
        /// <summary>
        /// Returns the search response exactly as received; how to read an empty result is up to
        /// the caller.
        /// </summary>
        public virtual CatalogSearchResponseMessage CatalogSearch(CatalogSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CatalogSearch", request);
                return base.Channel.Service.CatalogSearch(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.CatalogSearch", request, exc);
                throw;
            }
            finally {
                // Because finally runs on both paths, a search that returns nothing and a search
                // that throws both end with AfterRequest.
                this.Channel.AfterRequest("Marketplace.Catalogs.CatalogSearch", request);
            }
        }
        
        /// <summary>
        /// The wrapper does not split the request: one call, one BeforeRequest, at most one OnError
        /// and one AfterRequest.
        /// </summary>
        public virtual CUDCatalogResponseMessage CUDCatalog(CUDCatalogRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CUDCatalog", request);
                return base.Channel.Service.CUDCatalog(request);
            }
            catch (Exception exc) {
                // On the failure path OnError is called before AfterRequest; this method never
                // produces the reverse order.
                this.Channel.OnError("Marketplace.Catalogs.CUDCatalog", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.CUDCatalog", request);
            }
        }
        
        /// <summary>
        /// Any codes the lookup uses travel inside the request; duplicates or unknown values are
        /// passed through untouched for the service to handle.
        /// </summary>
        public virtual GetDigitalSignOffersByCodesResponseMessage GetDigitalSignOffersByCodes(GetDigitalSignOffersByCodesRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetDigitalSignOffersByCodes", request);
                // The result of this call is the method's only output; nothing is set on the
                // instance.
                return base.Channel.Service.GetDigitalSignOffersByCodes(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetDigitalSignOffersByCodes", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetDigitalSignOffersByCodes", request);
            }
        }
        
        /// <summary>
        /// A list fetch with the standard bracket and no caching, so repeated calls reach the
        /// service each time.
        /// </summary>
        public virtual GetOfferFamilyListResponseMessage GetOfferFamilyList(GetOfferFamilyListRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOfferFamilyList", request);
                return base.Channel.Service.GetOfferFamilyList(request);
            }
            catch (Exception exc) {
                // Exception details stay intact for the caller, because OnError receives the
                // object and the rethrow reuses it.
                this.Channel.OnError("Marketplace.Catalogs.GetOfferFamilyList", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOfferFamilyList", request);
            }
        }
        
        /// <summary>
        /// Separate from ZalvaRoOfferSearch later in the class; the two have their own request
        /// types and keys and do not call each other.
        /// </summary>
        public virtual AdvancedZalvaRoOfferSearchResponseMessage AdvancedZalvaRoOfferSearch(AdvancedZalvaRoOfferSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.AdvancedZalvaRoOfferSearch", request);
                return base.Channel.Service.AdvancedZalvaRoOfferSearch(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.AdvancedZalvaRoOfferSearch", request, exc);
                throw;
            }
            finally {
                // Closes the bracket for this search with the same key string used at the start
                // and on the error path.
                this.Channel.AfterRequest("Marketplace.Catalogs.AdvancedZalvaRoOfferSearch", request);
            }
        }
        
        /// <summary>
        /// Pairs with OfferFamilyDeactivate; the method only forwards, so no rule about when
        /// activation is allowed is checked here.
        /// </summary>
        public virtual OfferFamilyActivateResponseMessage OfferFamilyActivate(OfferFamilyActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferFamilyActivate", request);
                return base.Channel.Service.OfferFamilyActivate(request);
            }
            catch (Exception exc) {
                // Reported under the activation key before the exception propagates.
                this.Channel.OnError("Marketplace.Catalogs.OfferFamilyActivate", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferFamilyActivate", request);
            }
        }
        
        /// <summary>
        /// TrainingSessionDeactivate is its counterpart, and TrainingSessionChangeStatus is a
        /// third, separate operation; each has its own key.
        /// </summary>
        public virtual TrainingSessionActivateResponseMessage TrainingSessionActivate(TrainingSessionActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingSessionActivate", request);
                return base.Channel.Service.TrainingSessionActivate(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.TrainingSessionActivate", request, exc);
                throw;
            }
            finally {
                // The after hook is invoked even if the activation was rejected with an exception.
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingSessionActivate", request);
            }
        }
        
        /// <summary>
        /// Distinct from InitOfferDisplayModel and InitZalvaRoOfferDetail: three separate
        /// operations with separate keys, so hooks can tell them apart.
        /// </summary>
        public virtual InitOfferDetailModelResponseMessage InitOfferDetailModel(InitOfferDetailModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitOfferDetailModel", request);
                return base.Channel.Service.InitOfferDetailModel(request);
            }
            catch (Exception exc) {
                // A failure while producing the detail model surfaces unchanged after this report.
                this.Channel.OnError("Marketplace.Catalogs.InitOfferDetailModel", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitOfferDetailModel", request);
            }
        }
        
        /// <summary>
        /// Any selection of active catalogs or price lists happens on the service side; this method
        /// only forwards the request.
        /// </summary>
        public virtual PriceListGetByAssociatedCatalogActiveResponseMessage PriceListGetByAssociatedCatalogActive(PriceListGetByAssociatedCatalogActiveRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PriceListGetByAssociatedCatalogActive", request);
                return base.Channel.Service.PriceListGetByAssociatedCatalogActive(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.PriceListGetByAssociatedCatalogActive", request, exc);
                throw;
            }
            finally {
                // The finally clause is the last code to run before the response or the exception
                // leaves the method.
                this.Channel.AfterRequest("Marketplace.Catalogs.PriceListGetByAssociatedCatalogActive", request);
            }
        }
        
        /// <summary>
        /// Only runs the search call; activating and deactivating its results are separate wrappers
        /// further down.
        /// </summary>
        public virtual AccountCompanyServiceSearchResponseMessage AccountCompanyServiceSearch(AccountCompanyServiceSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.AccountCompanyServiceSearch", request);
                return base.Channel.Service.AccountCompanyServiceSearch(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.AccountCompanyServiceSearch", request, exc);
                throw;
            }
            finally {
                // One AfterRequest per search call, whatever the outcome.
                this.Channel.AfterRequest("Marketplace.Catalogs.AccountCompanyServiceSearch", request);
            }
        }
        
        /// <summary>
        /// Distinct from PaymentConfirmation above; the keys differ, so hooks never confuse the two
        /// confirmations.
        /// </summary>
        public virtual PurchaseConfirmationResponseMessage PurchaseConfirmation(PurchaseConfirmationRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PurchaseConfirmation", request);
                return base.Channel.Service.PurchaseConfirmation(request);
            }
            catch (Exception exc) {
                // A failed confirmation is reported with its request and then rethrown, so the
                // caller decides what happens next.
                this.Channel.OnError("Marketplace.Catalogs.PurchaseConfirmation", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.PurchaseConfirmation", request);
            }
        }
        
        /// <summary>
        /// No default values are inserted into the request before it is forwarded for the price
        /// list edit model.
        /// </summary>
        public virtual InitPriceListEditModelResponseMessage InitPriceListEditModel(InitPriceListEditModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitPriceListEditModel", request);
                return base.Channel.Service.InitPriceListEditModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitPriceListEditModel", request, exc);
                throw;
            }
            finally {
                // Runs after the service has returned the edit model, or after the error has been
                // reported.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitPriceListEditModel", request);
            }
        }
        
        /// <summary>
        /// Separate from OfferGetBillingItemsByOfferList below; the inherited variant has its own
        /// key and messages and shares no code with it.
        /// </summary>
        public virtual OfferGetInheritedBillingItemsByOfferListResponseMessage OfferGetInheritedBillingItemsByOfferList(OfferGetInheritedBillingItemsByOfferListRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferGetInheritedBillingItemsByOfferList", request);
                return base.Channel.Service.OfferGetInheritedBillingItemsByOfferList(request);
            }
            catch (Exception exc) {
                // Same error path as every other wrapper: report, then rethrow the original
                // object.
                this.Channel.OnError("Marketplace.Catalogs.OfferGetInheritedBillingItemsByOfferList", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferGetInheritedBillingItemsByOfferList", request);
            }
        }
        
        /// <summary>
        /// Counterpart of AccountCompanyServiceSearchResultDeactivate near the end of the class;
        /// both forward once and report under their own keys.
        /// </summary>
        public virtual AccountCompanyServiceSearchResultActivateResponseMessage AccountCompanyServiceSearchResultActivate(AccountCompanyServiceSearchResultActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.AccountCompanyServiceSearchResultActivate", request);
                return base.Channel.Service.AccountCompanyServiceSearchResultActivate(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.AccountCompanyServiceSearchResultActivate", request, exc);
                throw;
            }
            finally {
                // Balances the before hook for this activation call, on success and on failure
                // alike.
                this.Channel.AfterRequest("Marketplace.Catalogs.AccountCompanyServiceSearchResultActivate", request);
            }
        }
        
        /// <summary>
        /// Preview model requests go through the same full bracket as edits; there is no lighter
        /// path without hooks.
        /// </summary>
        public virtual InitTrainingSessionQuickPreviewModelResponseMessage InitTrainingSessionQuickPreviewModel(InitTrainingSessionQuickPreviewModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingSessionQuickPreviewModel", request);
                return base.Channel.Service.InitTrainingSessionQuickPreviewModel(request);
            }
            catch (Exception exc) {
                // A failed preview is not downgraded to an empty model; the exception propagates
                // after this report.
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingSessionQuickPreviewModel", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingSessionQuickPreviewModel", request);
            }
        }
        
        /// <summary>
        /// Sibling of CatalogGetAllCatalogsByNameAndCompanyCode; both forward the criteria inside
        /// the request and differ only in message types and key.
        /// </summary>
        public virtual CatalogGetAllCatalogsByNameAndStateResponseMessage CatalogGetAllCatalogsByNameAndState(CatalogGetAllCatalogsByNameAndStateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CatalogGetAllCatalogsByNameAndState", request);
                return base.Channel.Service.CatalogGetAllCatalogsByNameAndState(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.CatalogGetAllCatalogsByNameAndState", request, exc);
                throw;
            }
            finally {
                // The final hook of this bracket; if it throws, its exception is what the caller
                // receives instead of the catalogs response.
                this.Channel.AfterRequest("Marketplace.Catalogs.CatalogGetAllCatalogsByNameAndState", request);
            }
        }
        
        /// <summary>
        /// Reference-based variant of GetOfferPackItemsByOfferId; the two are independent
        /// operations with their own keys.
        /// </summary>
        public virtual GetOfferPackItemsByOfferReferencesResponseMessage GetOfferPackItemsByOfferReferences(GetOfferPackItemsByOfferReferencesRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOfferPackItemsByOfferReferences", request);
                return base.Channel.Service.GetOfferPackItemsByOfferReferences(request);
            }
            catch (Exception exc) {
                // The request is handed to OnError, so a failure can be tied to the inputs that
                // caused it.
                this.Channel.OnError("Marketplace.Catalogs.GetOfferPackItemsByOfferReferences", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOfferPackItemsByOfferReferences", request);
            }
        }
        
        /// <summary>
        /// Adds a criterion to OfferGetByCompanyCodeAndType but is not implemented in terms of it;
        /// each forwards its own request directly.
        /// </summary>
        public virtual OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeResponseMessage OfferGetByCompanyCodeAndTypeAndCustomerCategoryCode(OfferGetByCompanyCodeAndTypeAndCustomerCategoryCodeRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferGetByCompanyCodeAndTypeAndCustomerCategoryCode", request);
                return base.Channel.Service.OfferGetByCompanyCodeAndTypeAndCustomerCategoryCode(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.OfferGetByCompanyCodeAndTypeAndCustomerCategoryCode", request, exc);
                throw;
            }
            finally {
                // This long key literal must match the other two in this method exactly, character
                // for character, or the hooks will see three different operations.
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferGetByCompanyCodeAndTypeAndCustomerCategoryCode", request);
            }
        }
        
        /// <summary>
        /// The persist call is forwarded once; whether it inserts or updates is decided by the
        /// request and the service, not here.
        /// </summary>
        public virtual PersistProductUnitResponseMessage PersistProductUnit(PersistProductUnitRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PersistProductUnit", request);
                return base.Channel.Service.PersistProductUnit(request);
            }
            catch (Exception exc) {
                // A persistence failure is reported with the request that was being saved, then
                // rethrown unchanged.
                this.Channel.OnError("Marketplace.Catalogs.PersistProductUnit", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.PersistProductUnit", request);
            }
        }
        
        /// <summary>
        /// Removing an offer that is not in the cart is not detected here; the outcome is whatever
        /// the service returns or throws.
        /// </summary>
        public virtual RemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage RemoveOfferFromShoppingCartInProviderMarketplace(RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.RemoveOfferFromShoppingCartInProviderMarketplace", request);
                return base.Channel.Service.RemoveOfferFromShoppingCartInProviderMarketplace(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.RemoveOfferFromShoppingCartInProviderMarketplace", request, exc);
                throw;
            }
            finally {
                // AfterRequest closes the bracket for the removal on every path.
                this.Channel.AfterRequest("Marketplace.Catalogs.RemoveOfferFromShoppingCartInProviderMarketplace", request);
            }
        }
        
        /// <summary>
        /// Non-inherited counterpart of OfferGetInheritedBillingItemsByOfferList; it forwards its
        /// own request type and does not merge the two results.
        /// </summary>
        public virtual OfferGetBillingItemsByOfferListResponseMessage OfferGetBillingItemsByOfferList(OfferGetBillingItemsByOfferListRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferGetBillingItemsByOfferList", request);
                return base.Channel.Service.OfferGetBillingItemsByOfferList(request);
            }
            catch (Exception exc) {
                // The error is reported with this key, not with the inherited variant's key.
                this.Channel.OnError("Marketplace.Catalogs.OfferGetBillingItemsByOfferList", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferGetBillingItemsByOfferList", request);
            }
        }
        
        /// <summary>
        /// Counterpart of CatalogVersionActivate; both follow the same order of hooks, so a hook
        /// sees an identical sequence for each.
        /// </summary>
        public virtual CatalogVersionDeactivateResponseMessage CatalogVersionDeactivate(CatalogVersionDeactivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CatalogVersionDeactivate", request);
                return base.Channel.Service.CatalogVersionDeactivate(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.CatalogVersionDeactivate", request, exc);
                throw;
            }
            finally {
                // Executes after the successful return value is computed or after OnError has
                // finished.
                this.Channel.AfterRequest("Marketplace.Catalogs.CatalogVersionDeactivate", request);
            }
        }
        
        /// <summary>
        /// Saving is not part of this wrapper; PersistOffer and CUDOffer are separate operations
        /// with their own keys.
        /// </summary>
        public virtual InitOfferEditModelResponseMessage InitOfferEditModel(InitOfferEditModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitOfferEditModel", request);
                return base.Channel.Service.InitOfferEditModel(request);
            }
            catch (Exception exc) {
                // Reported before the rethrow, so a failure to load the edit model is visible to
                // the hooks.
                this.Channel.OnError("Marketplace.Catalogs.InitOfferEditModel", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitOfferEditModel", request);
            }
        }
        
        /// <summary>
        /// ShoppingCartMarkAsPaidInProviderMarketplace and
        /// ShoppingCartPurchaseSuccessfulInProviderMarketplace are separate wrappers, and this
        /// method calls neither of them.
        /// </summary>
        public virtual ShoppingCartCheckOutInProviderMarketplaceResponseMessage ShoppingCartCheckOutInProviderMarketplace(ShoppingCartCheckOutInProviderMarketplaceRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.ShoppingCartCheckOutInProviderMarketplace", request);
                return base.Channel.Service.ShoppingCartCheckOutInProviderMarketplace(request);
            }
            catch (Exception exc) {
                // If checkout fails, the exception reaches the caller unchanged after OnError;
                // nothing here marks the cart or retries.
                this.Channel.OnError("Marketplace.Catalogs.ShoppingCartCheckOutInProviderMarketplace", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.ShoppingCartCheckOutInProviderMarketplace", request);
            }
        }
        
        /// <summary>
        /// One of the training scope Init wrappers; each forwards its own request type and reports
        /// under its own key.
        /// </summary>
        public virtual InitTrainingScopeEditModelResponseMessage InitTrainingScopeEditModel(InitTrainingScopeEditModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingScopeEditModel", request);
                return base.Channel.Service.InitTrainingScopeEditModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingScopeEditModel", request, exc);
                throw;
            }
            finally {
                // Balances the before hook even when the edit model cannot be produced.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingScopeEditModel", request);
            }
        }
        
        /// <summary>
        /// A bulk action model is fetched with a single call, the same as a single-item model.
        /// </summary>
        public virtual InitTrainingScopeManagementBulkActionModelResponseMessage InitTrainingScopeManagementBulkActionModel(InitTrainingScopeManagementBulkActionModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingScopeManagementBulkActionModel", request);
                return base.Channel.Service.InitTrainingScopeManagementBulkActionModel(request);
            }
            catch (Exception exc) {
                // A failed bulk model request is reported once, not once per item.
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingScopeManagementBulkActionModel", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingScopeManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// The display, edit and management models for training scopes come from three separate
        /// operations, and this is the display one.
        /// </summary>
        public virtual InitTrainingScopeDisplayModelResponseMessage InitTrainingScopeDisplayModel(InitTrainingScopeDisplayModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingScopeDisplayModel", request);
                return base.Channel.Service.InitTrainingScopeDisplayModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingScopeDisplayModel", request, exc);
                throw;
            }
            finally {
                // The last step before control leaves, on both normal and exceptional exit.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingScopeDisplayModel", request);
            }
        }
        
        /// <summary>
        /// Forwarded without inspection; the display model returned is whatever the service
        /// produced.
        /// </summary>
        public virtual InitCatalogDisplayModelResponseMessage InitCatalogDisplayModel(InitCatalogDisplayModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitCatalogDisplayModel", request);
                return base.Channel.Service.InitCatalogDisplayModel(request);
            }
            catch (Exception exc) {
                // OnError sees the exception before the finally block runs.
                this.Channel.OnError("Marketplace.Catalogs.InitCatalogDisplayModel", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitCatalogDisplayModel", request);
            }
        }
        
        /// <summary>
        /// Like GetBuyerByPaymentNoteReference, it looks up by a reference in the request, but
        /// through its own operation and key.
        /// </summary>
        public virtual SalesContractGetByPaymentNoteRefInProviderResponseMessage SalesContractGetByPaymentNoteRefInProvider(SalesContractGetByPaymentNoteRefInProviderRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.SalesContractGetByPaymentNoteRefInProvider", request);
                return base.Channel.Service.SalesContractGetByPaymentNoteRefInProvider(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.SalesContractGetByPaymentNoteRefInProvider", request, exc);
                throw;
            }
            finally {
                // Closes the bracket for the sales contract lookup, whether it returned or threw.
                this.Channel.AfterRequest("Marketplace.Catalogs.SalesContractGetByPaymentNoteRefInProvider", request);
            }
        }
        
        /// <summary>
        /// Narrower sibling of the customer-category variant above; the two share no code path
        /// here.
        /// </summary>
        public virtual OfferGetByCompanyCodeAndTypeResponseMessage OfferGetByCompanyCodeAndType(OfferGetByCompanyCodeAndTypeRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferGetByCompanyCodeAndType", request);
                return base.Channel.Service.OfferGetByCompanyCodeAndType(request);
            }
            catch (Exception exc) {
                // The failure is reported together with the request whose criteria produced it.
                this.Channel.OnError("Marketplace.Catalogs.OfferGetByCompanyCodeAndType", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferGetByCompanyCodeAndType", request);
            }
        }
        
        /// <summary>
        /// Like TrainingLocationsAreReferenced and TrainingScopesAreReferenced, it forwards a
        /// reference check and returns the response for the caller to read.
        /// </summary>
        public virtual BillingItemsAreReferencedResponseMessage BillingItemsAreReferenced(BillingItemsAreReferencedRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.BillingItemsAreReferenced", request);
                return base.Channel.Service.BillingItemsAreReferenced(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.BillingItemsAreReferenced", request, exc);
                throw;
            }
            finally {
                // Closes the bracket; the result of the check is not passed to the hook.
                this.Channel.AfterRequest("Marketplace.Catalogs.BillingItemsAreReferenced", request);
            }
        }
        
        /// <summary>
        /// The management model for offers, separate from the bulk action model wrapper further
        /// down.
        /// </summary>
        public virtual InitOfferManagementModelResponseMessage InitOfferManagementModel(InitOfferManagementModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitOfferManagementModel", request);
                return base.Channel.Service.InitOfferManagementModel(request);
            }
            catch (Exception exc) {
                // The error path does not alter the request; the hook receives it exactly as it
                // was passed in.
                this.Channel.OnError("Marketplace.Catalogs.InitOfferManagementModel", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitOfferManagementModel", request);
            }
        }
        
        /// <summary>
        /// Counterpart of OfferFamilyActivate; each is a one-call forward with no check of the
        /// current state.
        /// </summary>
        public virtual OfferFamilyDeactivateResponseMessage OfferFamilyDeactivate(OfferFamilyDeactivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferFamilyDeactivate", request);
                return base.Channel.Service.OfferFamilyDeactivate(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.OfferFamilyDeactivate", request, exc);
                throw;
            }
            finally {
                // Runs once, whether the deactivation succeeds or fails.
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferFamilyDeactivate", request);
            }
        }
        
        /// <summary>
        /// The price list management model is forwarded as one call; the related bulk action model
        /// is a separate operation.
        /// </summary>
        public virtual InitPriceListManagementModelResponseMessage InitPriceListManagementModel(InitPriceListManagementModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitPriceListManagementModel", request);
                return base.Channel.Service.InitPriceListManagementModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitPriceListManagementModel", request, exc);
                throw;
            }
            finally {
                // The closing hook for the management model load, on every exit path.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitPriceListManagementModel", request);
            }
        }
        
        /// <summary>
        /// Not the same as InitTrainingSessionSchedulerBulkActionModel near the top; each has its
        /// own key and message types.
        /// </summary>
        public virtual InitTrainingSessionManagementBulkActionModelResponseMessage InitTrainingSessionManagementBulkActionModel(InitTrainingSessionManagementBulkActionModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingSessionManagementBulkActionModel", request);
                return base.Channel.Service.InitTrainingSessionManagementBulkActionModel(request);
            }
            catch (Exception exc) {
                // Reported under the management bulk action key only.
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingSessionManagementBulkActionModel", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingSessionManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// The display model for training sessions; the quick preview, edit, management and manager
        /// models each have their own wrapper and key.
        /// </summary>
        public virtual InitTrainingSessionDisplayModelResponseMessage InitTrainingSessionDisplayModel(InitTrainingSessionDisplayModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingSessionDisplayModel", request);
                return base.Channel.Service.InitTrainingSessionDisplayModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingSessionDisplayModel", request, exc);
                throw;
            }
            finally {
                // The final hook call, paired with the BeforeRequest at the start of this method.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingSessionDisplayModel", request);
            }
        }
        
        /// <summary>
        /// The search criteria in the request reach the service unaltered, and the response comes
        /// back unaltered.
        /// </summary>
        public virtual TrainingScopeSearchResponseMessage TrainingScopeSearch(TrainingScopeSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingScopeSearch", request);
                return base.Channel.Service.TrainingScopeSearch(request);
            }
            catch (Exception exc) {
                // A failed search is observed here and then rethrown with its original trace.
                this.Channel.OnError("Marketplace.Catalogs.TrainingScopeSearch", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingScopeSearch", request);
            }
        }
        
        /// <summary>
        /// Returns a response message, not a bare code string; callers read the value out of it.
        /// </summary>
        public virtual GetOfferFamilyCodeResponseMessage GetOfferFamilyCode(GetOfferFamilyCodeRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOfferFamilyCode", request);
                return base.Channel.Service.GetOfferFamilyCode(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetOfferFamilyCode", request, exc);
                throw;
            }
            finally {
                // The hook sees neither the code nor the response, only the request and the key.
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOfferFamilyCode", request);
            }
        }
        
        /// <summary>
        /// A search wrapper like the others; the shape of its result is defined entirely by the
        /// response message type.
        /// </summary>
        public virtual MarketplaceContentItemOfferSearchResponseMessage MarketplaceContentItemOfferSearch(MarketplaceContentItemOfferSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.MarketplaceContentItemOfferSearch", request);
                return base.Channel.Service.MarketplaceContentItemOfferSearch(request);
            }
            catch (Exception exc) {
                // Errors pass through OnError with the original exception instance.
                this.Channel.OnError("Marketplace.Catalogs.MarketplaceContentItemOfferSearch", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.MarketplaceContentItemOfferSearch", request);
            }
        }
        
        /// <summary>
        /// Forwards a lookup by version id; an id that matches nothing produces whatever the
        /// service returns.
        /// </summary>
        public virtual OfferGetPriceListItemsByVersionIdResponseMessage OfferGetPriceListItemsByVersionId(OfferGetPriceListItemsByVersionIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferGetPriceListItemsByVersionId", request);
                return base.Channel.Service.OfferGetPriceListItemsByVersionId(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.OfferGetPriceListItemsByVersionId", request, exc);
                throw;
            }
            finally {
                // AfterRequest always runs after the price list items call ends, whatever its
                // outcome.
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferGetPriceListItemsByVersionId", request);
            }
        }
        
        /// <summary>
        /// Matching rules, such as case or partial matches, belong to the service; this method does
        /// not transform the request.
        /// </summary>
        public virtual OfferByNameResponseMessage OfferByName(OfferByNameRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferByName", request);
                return base.Channel.Service.OfferByName(request);
            }
            catch (Exception exc) {
                // Reported before propagation, under this operation's own key.
                this.Channel.OnError("Marketplace.Catalogs.OfferByName", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferByName", request);
            }
        }
        
        /// <summary>
        /// Sibling of the name-and-state lookup earlier in the class and independent of it.
        /// </summary>
        public virtual CatalogGetAllCatalogsByNameAndCompanyCodeResponseMessage CatalogGetAllCatalogsByNameAndCompanyCode(CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCode", request);
                return base.Channel.Service.CatalogGetAllCatalogsByNameAndCompanyCode(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCode", request, exc);
                throw;
            }
            finally {
                // If this throws, its exception masks any earlier outcome of the call.
                this.Channel.AfterRequest("Marketplace.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Persists through one forwarded call with no retry, so a transient failure reaches the
        /// caller as the original exception.
        /// </summary>
        public virtual PersistOfferResponseMessage PersistOffer(PersistOfferRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PersistOffer", request);
                return base.Channel.Service.PersistOffer(request);
            }
            catch (Exception exc) {
                // The offer being saved reaches OnError as part of the request.
                this.Channel.OnError("Marketplace.Catalogs.PersistOffer", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.PersistOffer", request);
            }
        }
        
        /// <summary>
        /// The persist wrapper for catalogs; CUDCatalog is a separate operation with its own key
        /// and messages.
        /// </summary>
        public virtual PersistCatalogResponseMessage PersistCatalog(PersistCatalogRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PersistCatalog", request);
                return base.Channel.Service.PersistCatalog(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.PersistCatalog", request, exc);
                throw;
            }
            finally {
                // Closes the bracket after the save completes or fails.
                this.Channel.AfterRequest("Marketplace.Catalogs.PersistCatalog", request);
            }
        }
        
        /// <summary>
        /// Offer-level activation, distinct from OfferVersionActivate and OfferFamilyActivate;
        /// hooks see three different keys.
        /// </summary>
        public virtual OfferActivateResponseMessage OfferActivate(OfferActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferActivate", request);
                return base.Channel.Service.OfferActivate(request);
            }
            catch (Exception exc) {
                // An activation failure is observed here and then rethrown.
                this.Channel.OnError("Marketplace.Catalogs.OfferActivate", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferActivate", request);
            }
        }
        
        /// <summary>
        /// The id lookup is forwarded as is; a missing id is not turned into an exception here.
        /// </summary>
        public virtual TrainingSessionCreditGetByIdResponseMessage TrainingSessionCreditGetById(TrainingSessionCreditGetByIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingSessionCreditGetById", request);
                return base.Channel.Service.TrainingSessionCreditGetById(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.TrainingSessionCreditGetById", request, exc);
                throw;
            }
            finally {
                // Always the last hook for this lookup, on success or failure.
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingSessionCreditGetById", request);
            }
        }
        
        /// <summary>
        /// A single forward for the credit change request, reported once whatever the request
        /// contains.
        /// </summary>
        public virtual CUDTrainingSessionCreditResponseMessage CUDTrainingSessionCredit(CUDTrainingSessionCreditRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CUDTrainingSessionCredit", request);
                return base.Channel.Service.CUDTrainingSessionCredit(request);
            }
            catch (Exception exc) {
                // Report, then rethrow, so the failure of the credit change is not lost.
                this.Channel.OnError("Marketplace.Catalogs.CUDTrainingSessionCredit", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.CUDTrainingSessionCredit", request);
            }
        }
        
        /// <summary>
        /// The edit model for locations; the display and management models come from other
        /// wrappers.
        /// </summary>
        public virtual InitTrainingLocationEditModelResponseMessage InitTrainingLocationEditModel(InitTrainingLocationEditModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingLocationEditModel", request);
                return base.Channel.Service.InitTrainingLocationEditModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingLocationEditModel", request, exc);
                throw;
            }
            finally {
                // Ends the bracket for this model load on every exit path.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingLocationEditModel", request);
            }
        }
        
        /// <summary>
        /// Version-level billing items, separate from GetOfferBillingItems near the end and from
        /// the Offers variants above.
        /// </summary>
        public virtual GetOfferVersionBillingItemsResponseMessage GetOfferVersionBillingItems(GetOfferVersionBillingItemsRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOfferVersionBillingItems", request);
                return base.Channel.Service.GetOfferVersionBillingItems(request);
            }
            catch (Exception exc) {
                // Reported under the version billing items key.
                this.Channel.OnError("Marketplace.Catalogs.GetOfferVersionBillingItems", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOfferVersionBillingItems", request);
            }
        }
        
        /// <summary>
        /// Which sessions count as available is decided by the service; this method adds no filter.
        /// </summary>
        public virtual GetAvailableTrainingSessionsByLocationResponseMessage GetAvailableTrainingSessionsByLocation(GetAvailableTrainingSessionsByLocationRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetAvailableTrainingSessionsByLocation", request);
                return base.Channel.Service.GetAvailableTrainingSessionsByLocation(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetAvailableTrainingSessionsByLocation", request, exc);
                throw;
            }
            finally {
                // Closes the bracket whatever the number of sessions returned.
                this.Channel.AfterRequest("Marketplace.Catalogs.GetAvailableTrainingSessionsByLocation", request);
            }
        }
        
        /// <summary>
        /// Counterpart of OfferVersionActivate further down; both forward once with no state check.
        /// </summary>
        public virtual OfferVersionDeactivateResponseMessage OfferVersionDeactivate(OfferVersionDeactivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferVersionDeactivate", request);
                return base.Channel.Service.OfferVersionDeactivate(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.OfferVersionDeactivate", request, exc);
                throw;
            }
            finally {
                // Runs after OnError on failure, and right after the call on success.
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferVersionDeactivate", request);
            }
        }
        
        /// <summary>
        /// Forwards the session lookup; RescheduleTrainees and the trainee registration wrappers
        /// are separate operations.
        /// </summary>
        public virtual GetTraineesBySessionIdResponseMessage GetTraineesBySessionId(GetTraineesBySessionIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetTraineesBySessionId", request);
                return base.Channel.Service.GetTraineesBySessionId(request);
            }
            catch (Exception exc) {
                // A failed lookup is reported with the request that names the session.
                this.Channel.OnError("Marketplace.Catalogs.GetTraineesBySessionId", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetTraineesBySessionId", request);
            }
        }
        
        /// <summary>
        /// Which price list is the default, and which catalog is active, is decided by the service;
        /// this method chains no other lookups.
        /// </summary>
        public virtual GetDefaultPriceListOfActiveCatalogOfCompanyResponseMessage GetDefaultPriceListOfActiveCatalogOfCompany(GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetDefaultPriceListOfActiveCatalogOfCompany", request);
                return base.Channel.Service.GetDefaultPriceListOfActiveCatalogOfCompany(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetDefaultPriceListOfActiveCatalogOfCompany", request, exc);
                throw;
            }
            finally {
                // Closes the bracket for the default price list lookup.
                this.Channel.AfterRequest("Marketplace.Catalogs.GetDefaultPriceListOfActiveCatalogOfCompany", request);
            }
        }
        
        /// <summary>
        /// The catalog-id variant; GetCatalogVersionByOfferIds below is an independent operation.
        /// </summary>
        public virtual GetCatalogVersionByCatalogIdResponseMessage GetCatalogVersionByCatalogId(GetCatalogVersionByCatalogIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetCatalogVersionByCatalogId", request);
                return base.Channel.Service.GetCatalogVersionByCatalogId(request);
            }
            catch (Exception exc) {
                // The error is reported under this key, not under the offer-ids variant.
                this.Channel.OnError("Marketplace.Catalogs.GetCatalogVersionByCatalogId", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetCatalogVersionByCatalogId", request);
            }
        }
        
        /// <summary>
        /// Forwards one lookup whose inputs are all inside the request.
        /// </summary>
        public virtual PriceListGetAllBillingItemsByCatalogVersionIdResponseMessage PriceListGetAllBillingItemsByCatalogVersionId(PriceListGetAllBillingItemsByCatalogVersionIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionId", request);
                return base.Channel.Service.PriceListGetAllBillingItemsByCatalogVersionId(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionId", request, exc);
                throw;
            }
            finally {
                // The final hook for the billing item lookup.
                this.Channel.AfterRequest("Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionId", request);
            }
        }
        
        /// <summary>
        /// Counterpart of ProductUnitActivate; the same three-hook order applies.
        /// </summary>
        public virtual ProductUnitDeactivateResponseMessage ProductUnitDeactivate(ProductUnitDeactivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.ProductUnitDeactivate", request);
                return base.Channel.Service.ProductUnitDeactivate(request);
            }
            catch (Exception exc) {
                // A deactivation failure is observed and then rethrown.
                this.Channel.OnError("Marketplace.Catalogs.ProductUnitDeactivate", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.ProductUnitDeactivate", request);
            }
        }
        
        /// <summary>
        /// Returns the offers response as produced by the service, with no paging applied on this
        /// side.
        /// </summary>
        public virtual OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessage OffersGetAllOffersByCatalogIdAndCompanyCode(OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCode", request);
                return base.Channel.Service.OffersGetAllOffersByCatalogIdAndCompanyCode(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCode", request, exc);
                throw;
            }
            finally {
                // Closes the bracket for this lookup on every exit path.
                this.Channel.AfterRequest("Marketplace.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Plain counterpart of AdvancedZalvaRoOfferSearch above; neither calls the other.
        /// </summary>
        public virtual ZalvaRoOfferSearchResponseMessage ZalvaRoOfferSearch(ZalvaRoOfferSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.ZalvaRoOfferSearch", request);
                return base.Channel.Service.ZalvaRoOfferSearch(request);
            }
            catch (Exception exc) {
                // Reported under the plain search key, never under the advanced one.
                this.Channel.OnError("Marketplace.Catalogs.ZalvaRoOfferSearch", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.ZalvaRoOfferSearch", request);
            }
        }
        
        /// <summary>
        /// Does not call GetOffersBillingItemsAll; the two are separate service operations.
        /// </summary>
        public virtual GetOffersBillingItemsResponseMessage GetOffersBillingItems(GetOffersBillingItemsRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOffersBillingItems", request);
                return base.Channel.Service.GetOffersBillingItems(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetOffersBillingItems", request, exc);
                throw;
            }
            finally {
                // One after hook per call, on success or failure.
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOffersBillingItems", request);
            }
        }
        
        /// <summary>
        /// Counterpart of OfferCategoryActivate below; both forward once.
        /// </summary>
        public virtual OfferCategoryDeactivateResponseMessage OfferCategoryDeactivate(OfferCategoryDeactivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferCategoryDeactivate", request);
                return base.Channel.Service.OfferCategoryDeactivate(request);
            }
            catch (Exception exc) {
                // OnError receives this operation's request and exception.
                this.Channel.OnError("Marketplace.Catalogs.OfferCategoryDeactivate", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferCategoryDeactivate", request);
            }
        }
        
        /// <summary>
        /// The edit model for sessions; the scheduler edit model is a different operation.
        /// </summary>
        public virtual InitTrainingSessionEditModelResponseMessage InitTrainingSessionEditModel(InitTrainingSessionEditModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingSessionEditModel", request);
                return base.Channel.Service.InitTrainingSessionEditModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingSessionEditModel", request, exc);
                throw;
            }
            finally {
                // Ends the bracket, whether the model came back or the call threw.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingSessionEditModel", request);
            }
        }
        
        /// <summary>
        /// The persist variant; CUDTraineeRegistration further down is a separate operation with
        /// its own key.
        /// </summary>
        public virtual PersistTraineeRegistrationResponseMessage PersistTraineeRegistration(PersistTraineeRegistrationRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PersistTraineeRegistration", request);
                return base.Channel.Service.PersistTraineeRegistration(request);
            }
            catch (Exception exc) {
                // A failed registration save is reported with its request.
                this.Channel.OnError("Marketplace.Catalogs.PersistTraineeRegistration", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.PersistTraineeRegistration", request);
            }
        }
        
        /// <summary>
        /// The bulk action model for offers, fetched with one call.
        /// </summary>
        public virtual InitOfferManagementBulkActionModelResponseMessage InitOfferManagementBulkActionModel(InitOfferManagementBulkActionModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitOfferManagementBulkActionModel", request);
                return base.Channel.Service.InitOfferManagementBulkActionModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitOfferManagementBulkActionModel", request, exc);
                throw;
            }
            finally {
                // The closing hook, reached on every exit path.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitOfferManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// One forwarded change request for offer families; activation goes through other wrappers.
        /// </summary>
        public virtual CUDOfferFamilyResponseMessage CUDOfferFamily(CUDOfferFamilyRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CUDOfferFamily", request);
                return base.Channel.Service.CUDOfferFamily(request);
            }
            catch (Exception exc) {
                // Reported and rethrown unchanged.
                this.Channel.OnError("Marketplace.Catalogs.CUDOfferFamily", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.CUDOfferFamily", request);
            }
        }
        
        /// <summary>
        /// Counterpart of OfferCategoryDeactivate above.
        /// </summary>
        public virtual OfferCategoryActivateResponseMessage OfferCategoryActivate(OfferCategoryActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferCategoryActivate", request);
                return base.Channel.Service.OfferCategoryActivate(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.OfferCategoryActivate", request, exc);
                throw;
            }
            finally {
                // Runs once per activation call, whatever its outcome.
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferCategoryActivate", request);
            }
        }
        
        /// <summary>
        /// The persist wrapper for price lists; CUDPriceList is separate.
        /// </summary>
        public virtual PersistPriceListResponseMessage PersistPriceList(PersistPriceListRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PersistPriceList", request);
                return base.Channel.Service.PersistPriceList(request);
            }
            catch (Exception exc) {
                // A save failure is observed together with the price list request.
                this.Channel.OnError("Marketplace.Catalogs.PersistPriceList", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.PersistPriceList", request);
            }
        }
        
        /// <summary>
        /// The id-based counterpart of GetOfferPackItemsByOfferReferences.
        /// </summary>
        public virtual GetOfferPackItemsByOfferIdResponseMessage GetOfferPackItemsByOfferId(GetOfferPackItemsByOfferIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOfferPackItemsByOfferId", request);
                return base.Channel.Service.GetOfferPackItemsByOfferId(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.GetOfferPackItemsByOfferId", request, exc);
                throw;
            }
            finally {
                // Closes the bracket on every exit path.
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOfferPackItemsByOfferId", request);
            }
        }
        
        /// <summary>
        /// Counterpart of TrainingLocationActivate near the end of the class.
        /// </summary>
        public virtual TrainingLocationDeactivateResponseMessage TrainingLocationDeactivate(TrainingLocationDeactivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingLocationDeactivate", request);
                return base.Channel.Service.TrainingLocationDeactivate(request);
            }
            catch (Exception exc) {
                // Reported under the deactivate key.
                this.Channel.OnError("Marketplace.Catalogs.TrainingLocationDeactivate", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingLocationDeactivate", request);
            }
        }
        
        /// <summary>
        /// The scheduler edit model; its key reads TrainingScheduler without Session, matching the
        /// method name, so it is not grouped with the TrainingSessionScheduler keys.
        /// </summary>
        public virtual InitTrainingSchedulerEditModelResponseMessage InitTrainingSchedulerEditModel(InitTrainingSchedulerEditModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingSchedulerEditModel", request);
                return base.Channel.Service.InitTrainingSchedulerEditModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingSchedulerEditModel", request, exc);
                throw;
            }
            finally {
                // The final hook, on every exit path.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingSchedulerEditModel", request);
            }
        }
        
        /// <summary>
        /// The display model for offers, separate from the detail and edit models.
        /// </summary>
        public virtual InitOfferDisplayModelResponseMessage InitOfferDisplayModel(InitOfferDisplayModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitOfferDisplayModel", request);
                return base.Channel.Service.InitOfferDisplayModel(request);
            }
            catch (Exception exc) {
                // The failure is reported before the rethrow.
                this.Channel.OnError("Marketplace.Catalogs.InitOfferDisplayModel", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitOfferDisplayModel", request);
            }
        }
        
        /// <summary>
        /// Separate from InitOfferDetailModel; each has its own key and messages.
        /// </summary>
        public virtual InitZalvaRoOfferDetailResponseMessage InitZalvaRoOfferDetail(InitZalvaRoOfferDetailRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitZalvaRoOfferDetail", request);
                return base.Channel.Service.InitZalvaRoOfferDetail(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitZalvaRoOfferDetail", request, exc);
                throw;
            }
            finally {
                // Closes the bracket, whether the detail came back or the call threw.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitZalvaRoOfferDetail", request);
            }
        }
        
        /// <summary>
        /// Counterpart of OfferActivate; the request goes to the service without a state check.
        /// </summary>
        public virtual OfferDeactivateResponseMessage OfferDeactivate(OfferDeactivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferDeactivate", request);
                return base.Channel.Service.OfferDeactivate(request);
            }
            catch (Exception exc) {
                // A deactivation error is reported under this key.
                this.Channel.OnError("Marketplace.Catalogs.OfferDeactivate", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferDeactivate", request);
            }
        }
        
        /// <summary>
        /// The search view model, distinct from InitOfferSelectionViewModel.
        /// </summary>
        public virtual InitOfferSearchViewModelResponseMessage InitOfferSearchViewModel(InitOfferSearchViewModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitOfferSearchViewModel", request);
                return base.Channel.Service.InitOfferSearchViewModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitOfferSearchViewModel", request, exc);
                throw;
            }
            finally {
                // The last hook for this call.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitOfferSearchViewModel", request);
            }
        }
        
        /// <summary>
        /// The validation outcome comes back in the response; a negative result is not an exception
        /// here.
        /// </summary>
        public virtual TrainingLocationValidateIfReferenceExistsResponseMessage TrainingLocationValidateIfReferenceExists(TrainingLocationValidateIfReferenceExistsRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingLocationValidateIfReferenceExists", request);
                return base.Channel.Service.TrainingLocationValidateIfReferenceExists(request);
            }
            catch (Exception exc) {
                // Only exceptions from the call or the before hook reach OnError; a validation
                // that merely fails does not.
                this.Channel.OnError("Marketplace.Catalogs.TrainingLocationValidateIfReferenceExists", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingLocationValidateIfReferenceExists", request);
            }
        }
        
        /// <summary>
        /// Distinct from PriceListDeactivate earlier; callers choosing between them get different
        /// keys in the hooks.
        /// </summary>
        public virtual DeactivatePriceListResponseMessage DeactivatePriceList(DeactivatePriceListRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.DeactivatePriceList", request);
                return base.Channel.Service.DeactivatePriceList(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.DeactivatePriceList", request, exc);
                throw;
            }
            finally {
                // Ends this bracket on every exit path.
                this.Channel.AfterRequest("Marketplace.Catalogs.DeactivatePriceList", request);
            }
        }
        
        /// <summary>
        /// InitTrainingSessionManagerModel further down is a different operation; the names differ
        /// by Management versus Manager.
        /// </summary>
        public virtual InitTrainingSessionManagementModelResponseMessage InitTrainingSessionManagementModel(InitTrainingSessionManagementModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingSessionManagementModel", request);
                return base.Channel.Service.InitTrainingSessionManagementModel(request);
            }
            catch (Exception exc) {
                // Reported with this management key.
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingSessionManagementModel", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingSessionManagementModel", request);
            }
        }
        
        /// <summary>
        /// The location search is forwarded exactly as given.
        /// </summary>
        public virtual TrainingLocationSearchResponseMessage TrainingLocationSearch(TrainingLocationSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingLocationSearch", request);
                return base.Channel.Service.TrainingLocationSearch(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.TrainingLocationSearch", request, exc);
                throw;
            }
            finally {
                // The closing hook for the search.
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingLocationSearch", request);
            }
        }
        
        /// <summary>
        /// Counterpart of OfferVersionDeactivate above.
        /// </summary>
        public virtual OfferVersionActivateResponseMessage OfferVersionActivate(OfferVersionActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferVersionActivate", request);
                return base.Channel.Service.OfferVersionActivate(request);
            }
            catch (Exception exc) {
                // An activation error is reported and rethrown.
                this.Channel.OnError("Marketplace.Catalogs.OfferVersionActivate", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferVersionActivate", request);
            }
        }
        
        /// <summary>
        /// An id lookup for carts; GetShoppingCartFromProviderMarketplace and
        /// GetShoppingCartByUserAndCompanyCodes are separate lookups.
        /// </summary>
        public virtual ShoppingCartGetByIdInProviderResponseMessage ShoppingCartGetByIdInProvider(ShoppingCartGetByIdInProviderRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.ShoppingCartGetByIdInProvider", request);
                return base.Channel.Service.ShoppingCartGetByIdInProvider(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.ShoppingCartGetByIdInProvider", request, exc);
                throw;
            }
            finally {
                // Runs once per lookup, whatever its outcome.
                this.Channel.AfterRequest("Marketplace.Catalogs.ShoppingCartGetByIdInProvider", request);
            }
        }
        
        /// <summary>
        /// A company-code lookup of offer versions, independent of OfferVersionGetById.
        /// </summary>
        public virtual OfferVersionGetByCompanyCodeResponseMessage OfferVersionGetByCompanyCode(OfferVersionGetByCompanyCodeRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferVersionGetByCompanyCode", request);
                return base.Channel.Service.OfferVersionGetByCompanyCode(request);
            }
            catch (Exception exc) {
                // Reported under this key.
                this.Channel.OnError("Marketplace.Catalogs.OfferVersionGetByCompanyCode", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferVersionGetByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// The change request for registrations, separate from PersistTraineeRegistration.
        /// </summary>
        public virtual CUDTraineeRegistrationResponseMessage CUDTraineeRegistration(CUDTraineeRegistrationRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CUDTraineeRegistration", request);
                return base.Channel.Service.CUDTraineeRegistration(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.CUDTraineeRegistration", request, exc);
                throw;
            }
            finally {
                // The closing hook, on every exit path.
                this.Channel.AfterRequest("Marketplace.Catalogs.CUDTraineeRegistration", request);
            }
        }
        
        /// <summary>
        /// Not the same operation as PersistShoppingCart at the top of the class; the keys differ.
        /// </summary>
        public virtual PersistShoppingCartInProviderMarketplaceResponseMessage PersistShoppingCartInProviderMarketplace(PersistShoppingCartInProviderMarketplaceRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PersistShoppingCartInProviderMarketplace", request);
                return base.Channel.Service.PersistShoppingCartInProviderMarketplace(request);
            }
            catch (Exception exc) {
                // A save error is reported with the cart request.
                this.Channel.OnError("Marketplace.Catalogs.PersistShoppingCartInProviderMarketplace", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.PersistShoppingCartInProviderMarketplace", request);
            }
        }
        
        /// <summary>
        /// The whole reschedule is a single service call, so a failure is reported once for the
        /// whole request.
        /// </summary>
        public virtual RescheduleTraineesResponseMessage RescheduleTrainees(RescheduleTraineesRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.RescheduleTrainees", request);
                return base.Channel.Service.RescheduleTrainees(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.RescheduleTrainees", request, exc);
                throw;
            }
            finally {
                // Closes the bracket after the reschedule call returns or throws.
                this.Channel.AfterRequest("Marketplace.Catalogs.RescheduleTrainees", request);
            }
        }
        
        /// <summary>
        /// The manager model; the Management model wrapper above is a separate operation with a
        /// similar name.
        /// </summary>
        public virtual InitTrainingSessionManagerModelResponseMessage InitTrainingSessionManagerModel(InitTrainingSessionManagerModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingSessionManagerModel", request);
                return base.Channel.Service.InitTrainingSessionManagerModel(request);
            }
            catch (Exception exc) {
                // Reported with the manager key.
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingSessionManagerModel", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingSessionManagerModel", request);
            }
        }
        
        /// <summary>
        /// The cart search is forwarded exactly as given.
        /// </summary>
        public virtual ShoppingCartSearchResponseMessage ShoppingCartSearch(ShoppingCartSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.ShoppingCartSearch", request);
                return base.Channel.Service.ShoppingCartSearch(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.ShoppingCartSearch", request, exc);
                throw;
            }
            finally {
                // The final hook for the search.
                this.Channel.AfterRequest("Marketplace.Catalogs.ShoppingCartSearch", request);
            }
        }
        
        /// <summary>
        /// References that match nothing are the service's concern; no check happens here.
        /// </summary>
        public virtual GetOffersNamesByReferencesResponseMessage GetOffersNamesByReferences(GetOffersNamesByReferencesRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOffersNamesByReferences", request);
                return base.Channel.Service.GetOffersNamesByReferences(request);
            }
            catch (Exception exc) {
                // A failure is reported with the references request.
                this.Channel.OnError("Marketplace.Catalogs.GetOffersNamesByReferences", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOffersNamesByReferences", request);
            }
        }
        
        /// <summary>
        /// One call for the location change request.
        /// </summary>
        public virtual CUDTrainingLocationResponseMessage CUDTrainingLocation(CUDTrainingLocationRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CUDTrainingLocation", request);
                return base.Channel.Service.CUDTrainingLocation(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.CUDTrainingLocation", request, exc);
                throw;
            }
            finally {
                // The closing hook, on every exit path.
                this.Channel.AfterRequest("Marketplace.Catalogs.CUDTrainingLocation", request);
            }
        }
        
        /// <summary>
        /// Company-code search, separate from OfferSearch and from the content item search.
        /// </summary>
        public virtual OfferSearchByCompanyCodeResponseMessage OfferSearchByCompanyCode(OfferSearchByCompanyCodeRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferSearchByCompanyCode", request);
                return base.Channel.Service.OfferSearchByCompanyCode(request);
            }
            catch (Exception exc) {
                // Reported under this key.
                this.Channel.OnError("Marketplace.Catalogs.OfferSearchByCompanyCode", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferSearchByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// An id lookup for price lists, forwarded unchanged.
        /// </summary>
        public virtual PriceListGetByIdResponseMessage PriceListGetById(PriceListGetByIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PriceListGetById", request);
                return base.Channel.Service.PriceListGetById(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.PriceListGetById", request, exc);
                throw;
            }
            finally {
                // Closes the bracket after the lookup.
                this.Channel.AfterRequest("Marketplace.Catalogs.PriceListGetById", request);
            }
        }
        
        /// <summary>
        /// The offer-ids counterpart of GetCatalogVersionByCatalogId.
        /// </summary>
        public virtual GetCatalogVersionByOfferIdsResponseMessage GetCatalogVersionByOfferIds(GetCatalogVersionByOfferIdsRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetCatalogVersionByOfferIds", request);
                return base.Channel.Service.GetCatalogVersionByOfferIds(request);
            }
            catch (Exception exc) {
                // Reported with the offer-ids request.
                this.Channel.OnError("Marketplace.Catalogs.GetCatalogVersionByOfferIds", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetCatalogVersionByOfferIds", request);
            }
        }
        
        /// <summary>
        /// Counterpart of TrainingSessionActivate.
        /// </summary>
        public virtual TrainingSessionDeactivateResponseMessage TrainingSessionDeactivate(TrainingSessionDeactivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingSessionDeactivate", request);
                return base.Channel.Service.TrainingSessionDeactivate(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.TrainingSessionDeactivate", request, exc);
                throw;
            }
            finally {
                // The final hook, on success or failure.
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingSessionDeactivate", request);
            }
        }
        
        /// <summary>
        /// One call for the session change request, reported once.
        /// </summary>
        public virtual CUDTrainingSessionResponseMessage CUDTrainingSession(CUDTrainingSessionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CUDTrainingSession", request);
                return base.Channel.Service.CUDTrainingSession(request);
            }
            catch (Exception exc) {
                // Reported and rethrown unchanged.
                this.Channel.OnError("Marketplace.Catalogs.CUDTrainingSession", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.CUDTrainingSession", request);
            }
        }
        
        /// <summary>
        /// The bulk action model for locations, fetched with one call.
        /// </summary>
        public virtual InitTrainingLocationManagementBulkActionModelResponseMessage InitTrainingLocationManagementBulkActionModel(InitTrainingLocationManagementBulkActionModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingLocationManagementBulkActionModel", request);
                return base.Channel.Service.InitTrainingLocationManagementBulkActionModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingLocationManagementBulkActionModel", request, exc);
                throw;
            }
            finally {
                // The closing hook, on every exit path.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingLocationManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// Whatever selection it performs happens in the service; the request is forwarded
        /// unchanged.
        /// </summary>
        public virtual GetAllOffersWhereCustomerCategoryCodeIsNullResponseMessage GetAllOffersWhereCustomerCategoryCodeIsNull(GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetAllOffersWhereCustomerCategoryCodeIsNull", request);
                return base.Channel.Service.GetAllOffersWhereCustomerCategoryCodeIsNull(request);
            }
            catch (Exception exc) {
                // Reported under this key.
                this.Channel.OnError("Marketplace.Catalogs.GetAllOffersWhereCustomerCategoryCodeIsNull", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetAllOffersWhereCustomerCategoryCodeIsNull", request);
            }
        }
        
        /// <summary>
        /// An id lookup for offer versions.
        /// </summary>
        public virtual OfferVersionGetByIdResponseMessage OfferVersionGetById(OfferVersionGetByIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferVersionGetById", request);
                return base.Channel.Service.OfferVersionGetById(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.OfferVersionGetById", request, exc);
                throw;
            }
            finally {
                // Closes the bracket after the lookup.
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferVersionGetById", request);
            }
        }
        
        /// <summary>
        /// The general offer search, separate from the company-code and content-item searches.
        /// </summary>
        public virtual OfferSearchResponseMessage OfferSearch(OfferSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OfferSearch", request);
                return base.Channel.Service.OfferSearch(request);
            }
            catch (Exception exc) {
                // A search failure is reported before the rethrow.
                this.Channel.OnError("Marketplace.Catalogs.OfferSearch", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.OfferSearch", request);
            }
        }
        
        /// <summary>
        /// Separate from checkout and mark-as-paid; calling this invokes neither of them.
        /// </summary>
        public virtual ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage ShoppingCartPurchaseSuccessfulInProviderMarketplace(ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.ShoppingCartPurchaseSuccessfulInProviderMarketplace", request);
                return base.Channel.Service.ShoppingCartPurchaseSuccessfulInProviderMarketplace(request);
            }
            catch (Exception exc) {
                // Reported with the cart request.
                this.Channel.OnError("Marketplace.Catalogs.ShoppingCartPurchaseSuccessfulInProviderMarketplace", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.ShoppingCartPurchaseSuccessfulInProviderMarketplace", request);
            }
        }
        
        /// <summary>
        /// Counterpart of TrainingLocationDeactivate.
        /// </summary>
        public virtual TrainingLocationActivateResponseMessage TrainingLocationActivate(TrainingLocationActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingLocationActivate", request);
                return base.Channel.Service.TrainingLocationActivate(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.TrainingLocationActivate", request, exc);
                throw;
            }
            finally {
                // The final hook, on success or failure.
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingLocationActivate", request);
            }
        }
        
        /// <summary>
        /// The result of the check comes back in the response for the caller to read.
        /// </summary>
        public virtual OffersHaveCatalogResponseMessage OffersHaveCatalog(OffersHaveCatalogRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.OffersHaveCatalog", request);
                return base.Channel.Service.OffersHaveCatalog(request);
            }
            catch (Exception exc) {
                // Only thrown errors reach here, not a negative check result.
                this.Channel.OnError("Marketplace.Catalogs.OffersHaveCatalog", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.OffersHaveCatalog", request);
            }
        }
        
        /// <summary>
        /// The scheduler model; its bulk action variant is near the top of the class.
        /// </summary>
        public virtual InitTrainingSessionSchedulerModelResponseMessage InitTrainingSessionSchedulerModel(InitTrainingSessionSchedulerModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitTrainingSessionSchedulerModel", request);
                return base.Channel.Service.InitTrainingSessionSchedulerModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitTrainingSessionSchedulerModel", request, exc);
                throw;
            }
            finally {
                // The closing hook, on every exit path.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitTrainingSessionSchedulerModel", request);
            }
        }
        
        /// <summary>
        /// One call for the scope change request.
        /// </summary>
        public virtual CUDTrainingScopeResponseMessage CUDTrainingScope(CUDTrainingScopeRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.CUDTrainingScope", request);
                return base.Channel.Service.CUDTrainingScope(request);
            }
            catch (Exception exc) {
                // Reported and rethrown unchanged.
                this.Channel.OnError("Marketplace.Catalogs.CUDTrainingScope", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.CUDTrainingScope", request);
            }
        }
        
        /// <summary>
        /// The management model for catalogs; the bulk action model is a separate operation.
        /// </summary>
        public virtual InitCatalogManagementModelResponseMessage InitCatalogManagementModel(InitCatalogManagementModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitCatalogManagementModel", request);
                return base.Channel.Service.InitCatalogManagementModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitCatalogManagementModel", request, exc);
                throw;
            }
            finally {
                // The closing hook, on every exit path.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitCatalogManagementModel", request);
            }
        }
        
        /// <summary>
        /// Billing items for a single offer, separate from GetOffersBillingItems.
        /// </summary>
        public virtual GetOfferBillingItemsResponseMessage GetOfferBillingItems(GetOfferBillingItemsRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.GetOfferBillingItems", request);
                return base.Channel.Service.GetOfferBillingItems(request);
            }
            catch (Exception exc) {
                // Reported under this key.
                this.Channel.OnError("Marketplace.Catalogs.GetOfferBillingItems", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.GetOfferBillingItems", request);
            }
        }
        
        /// <summary>
        /// Counterpart of PriceListDeactivate; DeactivatePriceList is a third, unrelated key.
        /// </summary>
        public virtual PriceListActivateResponseMessage PriceListActivate(PriceListActivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.PriceListActivate", request);
                return base.Channel.Service.PriceListActivate(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.PriceListActivate", request, exc);
                throw;
            }
            finally {
                // The final hook, on success or failure.
                this.Channel.AfterRequest("Marketplace.Catalogs.PriceListActivate", request);
            }
        }
        
        /// <summary>
        /// The reference check result comes back as a response, not as an exception.
        /// </summary>
        public virtual TrainingScopesAreReferencedResponseMessage TrainingScopesAreReferenced(TrainingScopesAreReferencedRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.TrainingScopesAreReferenced", request);
                return base.Channel.Service.TrainingScopesAreReferenced(request);
            }
            catch (Exception exc) {
                // Reported before the rethrow.
                this.Channel.OnError("Marketplace.Catalogs.TrainingScopesAreReferenced", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.TrainingScopesAreReferenced", request);
            }
        }
        
        /// <summary>
        /// The display model for price lists.
        /// </summary>
        public virtual InitPriceListDisplayModelResponseMessage InitPriceListDisplayModel(InitPriceListDisplayModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitPriceListDisplayModel", request);
                return base.Channel.Service.InitPriceListDisplayModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitPriceListDisplayModel", request, exc);
                throw;
            }
            finally {
                // The closing hook, on every exit path.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitPriceListDisplayModel", request);
            }
        }
        
        /// <summary>
        /// Counterpart of AccountCompanyServiceSearchResultActivate earlier in the class.
        /// </summary>
        public virtual AccountCompanyServiceSearchResultDeactivateResponseMessage AccountCompanyServiceSearchResultDeactivate(AccountCompanyServiceSearchResultDeactivateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.AccountCompanyServiceSearchResultDeactivate", request);
                return base.Channel.Service.AccountCompanyServiceSearchResultDeactivate(request);
            }
            catch (Exception exc) {
                // Reported under the deactivate key.
                this.Channel.OnError("Marketplace.Catalogs.AccountCompanyServiceSearchResultDeactivate", request, exc);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Catalogs.AccountCompanyServiceSearchResultDeactivate", request);
            }
        }
        
        /// <summary>
        /// The last wrapper in the class, with the same bracket as every other.
        /// </summary>
        public virtual InitPriceListManagementBulkActionModelResponseMessage InitPriceListManagementBulkActionModel(InitPriceListManagementBulkActionModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Catalogs.InitPriceListManagementBulkActionModel", request);
                return base.Channel.Service.InitPriceListManagementBulkActionModel(request);
            }
            catch (Exception exc) {
                this.Channel.OnError("Marketplace.Catalogs.InitPriceListManagementBulkActionModel", request, exc);
                throw;
            }
            finally {
                // The last AfterRequest in the class; like every other, it runs on all exit paths.
                this.Channel.AfterRequest("Marketplace.Catalogs.InitPriceListManagementBulkActionModel", request);
            }
        }
    }
}
