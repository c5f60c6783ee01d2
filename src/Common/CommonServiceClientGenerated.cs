/*
 * Wraps the operations of the common marketplace service in a client that reports each request to
 * hooks on the base channel around forwarding it. Every public method follows one shape: it calls
 * BeforeRequest with a fixed tracking name and the request, then forwards the request to the
 * channel's Service and returns its response. If that fails, it passes the caught exception to
 * OnError and rethrows it. AfterRequest runs in a finally block on every path. The tracking names
 * all start with "Marketplace.Common." followed by the method name, so hooks tell operations apart
 * by that string alone. The class is abstract and holds no fields, so a subclass supplies the
 * concrete client and all per-call state lives in the base channel.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common {
    using System;
    using System.Resources;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.WCF;
    
    
    /// <summary>
    /// Derives from the library's ServiceClientBase closed over ICommonService, which supplies the
    /// Channel every method here uses. It also implements ICommonService itself, so an instance can
    /// stand wherever the contract is expected while adding hook calls around each forwarded
    /// request. Being abstract, it cannot be created with new; a subclass must be instantiated.
    /// </summary>
    public abstract class CommonServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ICommonService>, ICommonService, Fenlalio.CommonLibrary.SOA.IService {
        /// <summary>
        /// Leaves all channel setup to the base class's parameterless constructor; this class has
        /// no fields of its own to set.
        /// </summary>
        public CommonServiceClientGenerated() {
        }
        
        /// <summary>
        /// Passes the endpoint configuration name unchanged to the base, which resolves it; nothing
        /// checks the name here, so an empty or null name reaches the base as given.
        /// </summary>
        public CommonServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Hands only the endpoint address to the base constructor, with no binding argument, so
        /// how the binding is found is decided in the base class.
        /// </summary>
        public CommonServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Takes both an endpoint name and an address and forwards them in that order to the
        /// matching base constructor.
        /// </summary>
        public CommonServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Supplies the address and a WCF Binding directly, forwarding both to the base without
        /// reading any configuration in this class.
        /// </summary>
        public CommonServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
        
        /// <summary>
        /// Shows the call pattern repeated by every operation below: announce the request, forward
        /// it, report and rethrow any failure, and announce completion on every path. On success
        /// the hooks see BeforeRequest then AfterRequest; if the service throws, they see
        /// BeforeRequest, OnError, AfterRequest, in that order.
        /// </summary>
        public virtual InitErrorsImportViewModelResponseMessage InitErrorsImportViewModel(InitErrorsImportViewModelRequestMessage request) {
            try {
                // Sits inside the try, so an exception thrown by BeforeRequest itself is also
                // passed to OnError and still followed by AfterRequest, while the service is never
                // called.
                base.Channel.BeforeRequest("Marketplace.Common.InitErrorsImportViewModel", request);
                // The response is obtained before the finally block runs, so AfterRequest executes
                // after the service returns but before the caller receives the response.
                return base.Channel.Service.InitErrorsImportViewModel(request);
            }
            catch (System.Exception ex) {
                // Receives the same tracking name and request as the other hooks, plus the caught
                // exception. If OnError itself throws, that new exception replaces the original
                // one, and the finally block still runs.
                base.Channel.OnError("Marketplace.Common.InitErrorsImportViewModel", request, ex);
                // A bare throw rethrows the caught exception with its original stack trace, so the
                // caller sees the service's own exception type and not a wrapper.
                throw;
            }
            finally {
                // Runs on success and on failure alike; an exception thrown here replaces either
                // the response about to be returned or the exception already in flight.
                base.Channel.AfterRequest("Marketplace.Common.InitErrorsImportViewModel", request);
            }
        }
        
        /// <summary>
        /// Forwards the request unchanged. The tracking name passed to all three hooks is the
        /// literal "Marketplace.Common.InitSmartPageSolvelinBuyersBudgetingUsageModel", which is
        /// not derived from the method name, so a rename must update the three strings together.
        /// </summary>
        public virtual InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage InitSmartPageSolvelinBuyersBudgetingUsageModel(InitSmartPageSolvelinBuyersBudgetingUsageModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageSolvelinBuyersBudgetingUsageModel", request);
                return base.Channel.Service.InitSmartPageSolvelinBuyersBudgetingUsageModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageSolvelinBuyersBudgetingUsageModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageSolvelinBuyersBudgetingUsageModel", request);
            }
        }
        
        /// <summary>
        /// Catches System.Exception, so any exception from the first hook or the service call is
        /// reported, not only one kind. Nothing is swallowed, because the catch block ends in a
        /// rethrow and no error response is built in its place.
        /// </summary>
        public virtual InitSmartPageGovBuyersBusinessModelResponseMessage InitSmartPageGovBuyersBusinessModel(InitSmartPageGovBuyersBusinessModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageGovBuyersBusinessModel", request);
                return base.Channel.Service.InitSmartPageGovBuyersBusinessModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageGovBuyersBusinessModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageGovBuyersBusinessModel", request);
            }
        }
        
        /// <summary>
        /// Worked trace: the service throws a fault F, and OnError receives
        /// ("Marketplace.Common.InitRecentProceduresModel", request, F). F is then rethrown,
        /// AfterRequest runs with the same name and request, and the caller catches F.
        /// </summary>
        public virtual InitRecentProceduresModelResponseMessage InitRecentProceduresModel(InitRecentProceduresModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitRecentProceduresModel", request);
                return base.Channel.Service.InitRecentProceduresModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitRecentProceduresModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitRecentProceduresModel", request);
            }
        }
        
        /// <summary>
        /// base.Channel is read anew for each hook and for the service call rather than held in a
        /// local, so every access goes through the base class property.
        /// </summary>
        public virtual InitReceivedMessagesModelResponseMessage InitReceivedMessagesModel(InitReceivedMessagesModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitReceivedMessagesModel", request);
                return base.Channel.Service.InitReceivedMessagesModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitReceivedMessagesModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitReceivedMessagesModel", request);
            }
        }
        
        /// <summary>
        /// The response is returned exactly as the service produced it; no null check or inspection
        /// happens here, so a null response reaches the caller unchanged.
        /// </summary>
        public virtual CUDMarketplaceContentItemResponseMessage CUDMarketplaceContentItem(CUDMarketplaceContentItemRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.CUDMarketplaceContentItem", request);
                return base.Channel.Service.CUDMarketplaceContentItem(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.CUDMarketplaceContentItem", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.CUDMarketplaceContentItem", request);
            }
        }
        
        /// <summary>
        /// If BeforeRequest throws an exception E for this operation, the service call is skipped,
        /// OnError receives E, AfterRequest still runs, and the caller gets E. The hooks therefore
        /// see an AfterRequest even for a request the service never received.
        /// </summary>
        public virtual InitRecentOpportunitiesModelResponseMessage InitRecentOpportunitiesModel(InitRecentOpportunitiesModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitRecentOpportunitiesModel", request);
                return base.Channel.Service.InitRecentOpportunitiesModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitRecentOpportunitiesModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitRecentOpportunitiesModel", request);
            }
        }
        
        /// <summary>
        /// Being virtual, this method can be overridden in the concrete subclass; an override that
        /// does not call the base version drops all three hook calls for this operation.
        /// </summary>
        public virtual UpdateFeedbackLinkCountersResponseMessage UpdateFeedbackLinkCounters(UpdateFeedbackLinkCountersRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.UpdateFeedbackLinkCounters", request);
                return base.Channel.Service.UpdateFeedbackLinkCounters(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.UpdateFeedbackLinkCounters", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.UpdateFeedbackLinkCounters", request);
            }
        }
        
        /// <summary>
        /// The call is synchronous: the method returns the response type directly, so the caller's
        /// thread waits for the service call and all hook calls to finish.
        /// </summary>
        public virtual InitSmartPageModelResponseMessage InitSmartPageModel(InitSmartPageModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageModel", request);
                return base.Channel.Service.InitSmartPageModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageModel", request);
            }
        }
        
        /// <summary>
        /// Success trace: BeforeRequest runs once and the service returns response R. AfterRequest
        /// then runs once and R is returned, with no call to OnError on this path.
        /// </summary>
        public virtual InitSmartPagePageControlModelResponseMessage InitSmartPagePageControlModel(InitSmartPagePageControlModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPagePageControlModel", request);
                return base.Channel.Service.InitSmartPagePageControlModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPagePageControlModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPagePageControlModel", request);
            }
        }
        
        /// <summary>
        /// If AfterRequest throws after the service has succeeded, the response already computed is
        /// discarded and the caller receives AfterRequest's exception instead.
        /// </summary>
        public virtual InitContentZoneModelResponseMessage InitContentZoneModel(InitContentZoneModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitContentZoneModel", request);
                return base.Channel.Service.InitContentZoneModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitContentZoneModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitContentZoneModel", request);
            }
        }
        
        /// <summary>
        /// Every tracking name in this class begins with "Marketplace.Common.", so a hook matching
        /// on that prefix sees this and all the other operations of this client.
        /// </summary>
        public virtual InitCompanySearchPopupModelResponseMessage InitCompanySearchPopupModel(InitCompanySearchPopupModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitCompanySearchPopupModel", request);
                return base.Channel.Service.InitCompanySearchPopupModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitCompanySearchPopupModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitCompanySearchPopupModel", request);
            }
        }
        
        /// <summary>
        /// Nothing here retries the call; a failure is reported once through OnError and then
        /// rethrown, so any retry must be done by the caller or inside the channel.
        /// </summary>
        public virtual InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage InitSmartPageSpendAnalysisUsageIndicatorsBuyerModel(InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModel", request);
                return base.Channel.Service.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModel", request);
            }
        }
        
        /// <summary>
        /// A lookup by identifier. A null request is still passed through the hooks and the
        /// channel as null.
        /// </summary>
        public virtual GetMarketAndPortalFromProcedureRequestUIDResponseMessage GetMarketAndPortalFromProcedureRequestUID(GetMarketAndPortalFromProcedureRequestUIDRequestMessage request) {
            // The try opens before BeforeRequest, which ties the hook calls together: any failure
            // from the first hook onward is reported and is followed by AfterRequest.
            try {
                base.Channel.BeforeRequest("Marketplace.Common.GetMarketAndPortalFromProcedureRequestUID", request);
                return base.Channel.Service.GetMarketAndPortalFromProcedureRequestUID(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.GetMarketAndPortalFromProcedureRequestUID", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.GetMarketAndPortalFromProcedureRequestUID", request);
            }
        }
        
        /// <summary>
        /// If OnError throws an exception F while handling an exception E from this operation, F
        /// propagates to the caller and E is not rethrown by this code. AfterRequest still runs
        /// before F leaves the method.
        /// </summary>
        public virtual InitContactEditModelResponseMessage InitContactEditModel(InitContactEditModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitContactEditModel", request);
                return base.Channel.Service.InitContactEditModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitContactEditModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitContactEditModel", request);
            }
        }
        
        /// <summary>
        /// The exception is reported before AfterRequest is called, because the catch block
        /// executes before the finally block. Hooks that pair BeforeRequest with AfterRequest can
        /// rely on OnError arriving in between.
        /// </summary>
        public virtual InitAskForARecommendationModelResponseMessage InitAskForARecommendationModel(InitAskForARecommendationModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitAskForARecommendationModel", request);
                return base.Channel.Service.InitAskForARecommendationModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitAskForARecommendationModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitAskForARecommendationModel", request);
            }
        }
        
        /// <summary>
        /// This class keeps no state between calls, so consecutive calls to this operation share
        /// only what the base channel itself holds.
        /// </summary>
        public virtual InitMyCompanyDataModelResponseMessage InitMyCompanyDataModel(InitMyCompanyDataModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitMyCompanyDataModel", request);
                return base.Channel.Service.InitMyCompanyDataModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitMyCompanyDataModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitMyCompanyDataModel", request);
            }
        }
        
        /// <summary>
        /// The request object is passed on without being read, copied or altered by this method;
        /// whatever it holds is interpreted only by the service.
        /// </summary>
        public virtual MarketplaceContentItemSearchResponseMessage MarketplaceContentItemSearch(MarketplaceContentItemSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.MarketplaceContentItemSearch", request);
                return base.Channel.Service.MarketplaceContentItemSearch(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.MarketplaceContentItemSearch", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.MarketplaceContentItemSearch", request);
            }
        }
        
        /// <summary>
        /// The tracking string must stay identical in all three places, since a mismatch would make
        /// this operation's start, error and end appear under different names to the hooks.
        /// </summary>
        public virtual InitLocationEditInMarketplaceModelResponseMessage InitLocationEditInMarketplaceModel(InitLocationEditInMarketplaceModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitLocationEditInMarketplaceModel", request);
                return base.Channel.Service.InitLocationEditInMarketplaceModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitLocationEditInMarketplaceModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitLocationEditInMarketplaceModel", request);
            }
        }
        
        /// <summary>
        /// Returns from inside the try block, so the returned value is whatever the service
        /// produced; the finally block can run code but cannot change which response is returned.
        /// </summary>
        public virtual GetAllMarketplaceContentItemByCodeResponseMessage GetAllMarketplaceContentItemByCode(GetAllMarketplaceContentItemByCodeRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.GetAllMarketplaceContentItemByCode", request);
                return base.Channel.Service.GetAllMarketplaceContentItemByCode(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.GetAllMarketplaceContentItemByCode", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.GetAllMarketplaceContentItemByCode", request);
            }
        }
        
        /// <summary>
        /// Two successive calls to this operation each produce their own BeforeRequest and
        /// AfterRequest pair with the same tracking name. The hooks get no call identifier from
        /// this code, only the name and the request.
        /// </summary>
        public virtual InitSmartPageSuppliersBusinessModelResponseMessage InitSmartPageSuppliersBusinessModel(InitSmartPageSuppliersBusinessModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageSuppliersBusinessModel", request);
                return base.Channel.Service.InitSmartPageSuppliersBusinessModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageSuppliersBusinessModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageSuppliersBusinessModel", request);
            }
        }
        
        /// <summary>
        /// An exception thrown by the service call here is handed to OnError as the exact caught
        /// object, so the hook sees the same instance the caller later catches.
        /// </summary>
        public virtual InitAsynchronousDownloadsManagementModelResponseMessage InitAsynchronousDownloadsManagementModel(InitAsynchronousDownloadsManagementModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitAsynchronousDownloadsManagementModel", request);
                return base.Channel.Service.InitAsynchronousDownloadsManagementModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitAsynchronousDownloadsManagementModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitAsynchronousDownloadsManagementModel", request);
            }
        }
        
        /// <summary>
        /// Control paths: success returns the response after AfterRequest, and failure rethrows
        /// after OnError and AfterRequest. No path returns a default response, so callers must
        /// handle exceptions themselves.
        /// </summary>
        public virtual InitPendingActivitiesModelResponseMessage InitPendingActivitiesModel(InitPendingActivitiesModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitPendingActivitiesModel", request);
                return base.Channel.Service.InitPendingActivitiesModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitPendingActivitiesModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitPendingActivitiesModel", request);
            }
        }
        
        /// <summary>
        /// An override in a subclass can add work before or after calling
        /// base.InitSmartPageDormeroGoodBestSellingModel. Code placed before that call runs ahead
        /// of BeforeRequest, and code after it runs after AfterRequest.
        /// </summary>
        public virtual InitSmartPageDormeroGoodBestSellingModelResponseMessage InitSmartPageDormeroGoodBestSellingModel(InitSmartPageDormeroGoodBestSellingModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageDormeroGoodBestSellingModel", request);
                return base.Channel.Service.InitSmartPageDormeroGoodBestSellingModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageDormeroGoodBestSellingModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageDormeroGoodBestSellingModel", request);
            }
        }
        
        /// <summary>
        /// The hooks are given the request as passed in; this method makes no copy of it before or
        /// between the hook calls.
        /// </summary>
        public virtual InitRecentLeadsModelResponseMessage InitRecentLeadsModel(InitRecentLeadsModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitRecentLeadsModel", request);
                return base.Channel.Service.InitRecentLeadsModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitRecentLeadsModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitRecentLeadsModel", request);
            }
        }
        
        /// <summary>
        /// The string for this operation names it in full, so hooks that key on the name can tell
        /// it apart from InitSmartPageDormeroTotalSalesModel and
        /// InitSmartPageDormeroGoodBestSellingModel, which follow the same pattern.
        /// </summary>
        public virtual InitSmartPageDormeroSuppliersMostContractedModelResponseMessage InitSmartPageDormeroSuppliersMostContractedModel(InitSmartPageDormeroSuppliersMostContractedModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageDormeroSuppliersMostContractedModel", request);
                return base.Channel.Service.InitSmartPageDormeroSuppliersMostContractedModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageDormeroSuppliersMostContractedModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageDormeroSuppliersMostContractedModel", request);
            }
        }
        
        /// <summary>
        /// Nothing here synchronizes calls. Whether concurrent calls on one instance are allowed
        /// depends on the base channel, since this method adds no lock.
        /// </summary>
        public virtual InitAddUserModalModelResponseMessage InitAddUserModalModel(InitAddUserModalModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitAddUserModalModel", request);
                return base.Channel.Service.InitAddUserModalModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitAddUserModalModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitAddUserModalModel", request);
            }
        }
        
        /// <summary>
        /// Calls the channel's Service member, which exposes the same operation as this class; the
        /// wrapper adds only the three hook calls around that single forwarded call.
        /// </summary>
        public virtual InitCalendarModelResponseMessage InitCalendarModel(InitCalendarModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitCalendarModel", request);
                return base.Channel.Service.InitCalendarModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitCalendarModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitCalendarModel", request);
            }
        }
        
        /// <summary>
        /// Exception order for this operation: the catch runs OnError and rethrows, then the
        /// finally runs AfterRequest while the rethrown exception is still pending. Only after that
        /// does the exception leave the method.
        /// </summary>
        public virtual InitMoreOptionsModelResponseMessage InitMoreOptionsModel(InitMoreOptionsModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitMoreOptionsModel", request);
                return base.Channel.Service.InitMoreOptionsModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitMoreOptionsModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitMoreOptionsModel", request);
            }
        }
        
        /// <summary>
        /// No timeout or cancellation is handled in this method; any limit on how long this call
        /// waits is left to the channel and the binding given to the constructors.
        /// </summary>
        public virtual InitMainNotificationMailEditModelResponseMessage InitMainNotificationMailEditModel(InitMainNotificationMailEditModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitMainNotificationMailEditModel", request);
                return base.Channel.Service.InitMainNotificationMailEditModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitMainNotificationMailEditModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitMainNotificationMailEditModel", request);
            }
        }
        
        /// <summary>
        /// The tracking name is "CallGetCurentScope", spelled exactly as the method. The request
        /// and response types come from the Community Administration contracts, yet the request is
        /// still passed to the hooks as a RequestMessageDataContract.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.GetCurrentScopeResponseMessage CallGetCurentScope(AlneDex.Services.Community.Contracts.Administration.GetCurrentScopeRequestMessage request) {
            // The service member called is also named CallGetCurentScope, so the channel's Service
            // must expose that exact spelling for this call to compile.
            try {
                base.Channel.BeforeRequest("Marketplace.Common.CallGetCurentScope", request);
                return base.Channel.Service.CallGetCurentScope(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.CallGetCurentScope", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.CallGetCurentScope", request);
            }
        }
        
        /// <summary>
        /// The response is passed back untouched, and this class adds no caching, so each call
        /// reaches the service again.
        /// </summary>
        public virtual GetNotificationAreaCountersResponseMessage GetNotificationAreaCounters(GetNotificationAreaCountersRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.GetNotificationAreaCounters", request);
                return base.Channel.Service.GetNotificationAreaCounters(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.GetNotificationAreaCounters", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.GetNotificationAreaCounters", request);
            }
        }
        
        /// <summary>
        /// Differs from the Buyer variant above only in its message types and tracking string; the
        /// two hook streams are told apart solely by the final word of the name.
        /// </summary>
        public virtual InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage InitSmartPageSpendAnalysisUsageIndicatorsSupplierModel(InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModel", request);
                return base.Channel.Service.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModel", request);
            }
        }
        
        /// <summary>
        /// Whatever the service throws reaches the caller after OnError and AfterRequest; this
        /// method never turns a failure into a null or empty response.
        /// </summary>
        public virtual ERPIntegrationMappingGetByIdResponseMessage ERPIntegrationMappingGetById(ERPIntegrationMappingGetByIdRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.ERPIntegrationMappingGetById", request);
                return base.Channel.Service.ERPIntegrationMappingGetById(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.ERPIntegrationMappingGetById", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.ERPIntegrationMappingGetById", request);
            }
        }
        
        /// <summary>
        /// The three hook calls share one tracking string. Code that wraps this method again and
        /// times it would include the time spent in BeforeRequest, OnError and AfterRequest.
        /// </summary>
        public virtual InitTasksQuickPreviewModelResponseMessage InitTasksQuickPreviewModel(InitTasksQuickPreviewModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitTasksQuickPreviewModel", request);
                return base.Channel.Service.InitTasksQuickPreviewModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitTasksQuickPreviewModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitTasksQuickPreviewModel", request);
            }
        }
        
        /// <summary>
        /// BeforeRequest and AfterRequest receive no exception argument; only OnError does, so
        /// AfterRequest cannot tell from its arguments whether the call succeeded.
        /// </summary>
        public virtual InitRefreshServiceModelResponseMessage InitRefreshServiceModel(InitRefreshServiceModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitRefreshServiceModel", request);
                return base.Channel.Service.InitRefreshServiceModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitRefreshServiceModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitRefreshServiceModel", request);
            }
        }
        
        /// <summary>
        /// A subclass constructor chooses which base constructor runs, and so which endpoint this
        /// operation reaches; the method itself goes through base.Channel every time.
        /// </summary>
        public virtual InitSmartPageSolvelinBuyersBusinessModelResponseMessage InitSmartPageSolvelinBuyersBusinessModel(InitSmartPageSolvelinBuyersBusinessModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageSolvelinBuyersBusinessModel", request);
                return base.Channel.Service.InitSmartPageSolvelinBuyersBusinessModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageSolvelinBuyersBusinessModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageSolvelinBuyersBusinessModel", request);
            }
        }
        
        /// <summary>
        /// The method body has the same shape as its neighbours. Only the response type, the
        /// service member called and the tracking string change, and all three must name the same
        /// operation.
        /// </summary>
        public virtual InitBarometerModelResponseMessage InitBarometerModel(InitBarometerModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitBarometerModel", request);
                return base.Channel.Service.InitBarometerModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitBarometerModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitBarometerModel", request);
            }
        }
        
        /// <summary>
        /// Because the catch ends in a rethrow, no return is needed after the try; every path
        /// either returns the service's response or ends in an exception.
        /// </summary>
        public virtual InitConfigurationManagementModelResponseMessage InitConfigurationManagementModel(InitConfigurationManagementModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitConfigurationManagementModel", request);
                return base.Channel.Service.InitConfigurationManagementModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitConfigurationManagementModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitConfigurationManagementModel", request);
            }
        }
        
        /// <summary>
        /// When the service call fails, OnError is the only place in this method that sees the
        /// exception. A hook that needs it again in AfterRequest would have to keep it itself.
        /// </summary>
        public virtual InitAlertGroupManagementModelResponseMessage InitAlertGroupManagementModel(InitAlertGroupManagementModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitAlertGroupManagementModel", request);
                return base.Channel.Service.InitAlertGroupManagementModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitAlertGroupManagementModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitAlertGroupManagementModel", request);
            }
        }
        
        /// <summary>
        /// The response type is specific to this operation, so the caller gets a typed message
        /// back; no shared response base type is used or checked here.
        /// </summary>
        public virtual ExternalIntegrationIdentifierIndexationResponseMessage ExternalIntegrationIdentifierIndexation(ExternalIntegrationIdentifierIndexationRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.ExternalIntegrationIdentifierIndexation", request);
                return base.Channel.Service.ExternalIntegrationIdentifierIndexation(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.ExternalIntegrationIdentifierIndexation", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.ExternalIntegrationIdentifierIndexation", request);
            }
        }
        
        /// <summary>
        /// The request and response types come from the shared Alerts contracts, not from this
        /// namespace. The request must still derive from RequestMessageDataContract, the type the
        /// hooks take.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Services.Contracts.Alerts.AlertGroupSearchResponseMessage AlertGroupSearch(Fenlalio.CommonLibrary.Services.Contracts.Alerts.AlertGroupSearchRequestMessage request) {
            // The return inside the try means the finally's AfterRequest runs after the Alerts
            // response has been produced but before it is handed back.
            try {
                base.Channel.BeforeRequest("Marketplace.Common.AlertGroupSearch", request);
                return base.Channel.Service.AlertGroupSearch(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.AlertGroupSearch", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.AlertGroupSearch", request);
            }
        }
        
        /// <summary>
        /// The request is forwarded exactly once; no fallback lookup or second attempt happens if
        /// the service fails.
        /// </summary>
        public virtual LocationInstanceGetByIdResponseMessage LocationInstanceGetById(LocationInstanceGetByIdRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.LocationInstanceGetById", request);
                return base.Channel.Service.LocationInstanceGetById(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.LocationInstanceGetById", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.LocationInstanceGetById", request);
            }
        }
        
        /// <summary>
        /// String literals are interned, so every call passes the same string instance for this
        /// operation's tracking name to the hooks.
        /// </summary>
        public virtual InitSmartPageSolvelinRidesModelResponseMessage InitSmartPageSolvelinRidesModel(InitSmartPageSolvelinRidesModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageSolvelinRidesModel", request);
                return base.Channel.Service.InitSmartPageSolvelinRidesModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageSolvelinRidesModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageSolvelinRidesModel", request);
            }
        }
        
        /// <summary>
        /// The method does no setup before the first hook; whatever preparation the channel needs
        /// is not done here.
        /// </summary>
        public virtual InitDayTipsModelResponseMessage InitDayTipsModel(InitDayTipsModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitDayTipsModel", request);
                return base.Channel.Service.InitDayTipsModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitDayTipsModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitDayTipsModel", request);
            }
        }
        
        /// <summary>
        /// Code catching exceptions from this method can see any exception type the hooks or the
        /// service raise, since none is translated here.
        /// </summary>
        public virtual InitFeedbackLinksContainerModelResponseMessage InitFeedbackLinksContainerModel(InitFeedbackLinksContainerModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitFeedbackLinksContainerModel", request);
                return base.Channel.Service.InitFeedbackLinksContainerModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitFeedbackLinksContainerModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitFeedbackLinksContainerModel", request);
            }
        }
        
        /// <summary>
        /// Order rule: BeforeRequest is called before the service call begins and AfterRequest only
        /// after it has ended, so the hooks bracket the whole service call for this operation.
        /// </summary>
        public virtual InitWorkAreaModelResponseMessage InitWorkAreaModel(InitWorkAreaModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitWorkAreaModel", request);
                return base.Channel.Service.InitWorkAreaModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitWorkAreaModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitWorkAreaModel", request);
            }
        }
        
        /// <summary>
        /// Shares the wrapper shape of the other Dormero operations but has its own tracking
        /// string, which must match this operation so the hooks label its requests correctly.
        /// </summary>
        public virtual InitSmartPageDormeroTotalSalesModelResponseMessage InitSmartPageDormeroTotalSalesModel(InitSmartPageDormeroTotalSalesModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageDormeroTotalSalesModel", request);
                return base.Channel.Service.InitSmartPageDormeroTotalSalesModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageDormeroTotalSalesModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageDormeroTotalSalesModel", request);
            }
        }
        
        /// <summary>
        /// If the request is null, the hooks and the service each receive null; this method raises
        /// nothing of its own for it.
        /// </summary>
        public virtual InitNoAccessQuickPreviewModelResponseMessage InitNoAccessQuickPreviewModel(InitNoAccessQuickPreviewModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitNoAccessQuickPreviewModel", request);
                return base.Channel.Service.InitNoAccessQuickPreviewModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitNoAccessQuickPreviewModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitNoAccessQuickPreviewModel", request);
            }
        }
        
        /// <summary>
        /// Only one service member is invoked per call, and this method never calls another
        /// operation of the contract, so hooks see exactly one BeforeRequest per invocation.
        /// </summary>
        public virtual InitAlertGroupEditModelResponseMessage InitAlertGroupEditModel(InitAlertGroupEditModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitAlertGroupEditModel", request);
                return base.Channel.Service.InitAlertGroupEditModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitAlertGroupEditModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitAlertGroupEditModel", request);
            }
        }
        
        /// <summary>
        /// The finally block runs before the return completes, so a response is never handed back
        /// before AfterRequest has finished.
        /// </summary>
        public virtual InitCreditsQuickPreviewModelResponseMessage InitCreditsQuickPreviewModel(InitCreditsQuickPreviewModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitCreditsQuickPreviewModel", request);
                return base.Channel.Service.InitCreditsQuickPreviewModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitCreditsQuickPreviewModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitCreditsQuickPreviewModel", request);
            }
        }
        
        /// <summary>
        /// No compensating or cleanup step runs on failure beyond the two hook calls; the catch
        /// only reports and rethrows.
        /// </summary>
        public virtual InitNextGlobalActionsModelResponseMessage InitNextGlobalActionsModel(InitNextGlobalActionsModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitNextGlobalActionsModel", request);
                return base.Channel.Service.InitNextGlobalActionsModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitNextGlobalActionsModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitNextGlobalActionsModel", request);
            }
        }
        
        /// <summary>
        /// The request goes to the service as a single call. From this method's view, whatever it
        /// describes comes back as one response or one exception.
        /// </summary>
        public virtual CUDERPIntegrationMappingResponseMessage CUDERPIntegrationMapping(CUDERPIntegrationMappingRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.CUDERPIntegrationMapping", request);
                return base.Channel.Service.CUDERPIntegrationMapping(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.CUDERPIntegrationMapping", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.CUDERPIntegrationMapping", request);
            }
        }
        
        /// <summary>
        /// If reading the Channel property throws on the BeforeRequest line, the catch block reads
        /// Channel again to call OnError. That read may throw as well, and the finally reads it a
        /// third time.
        /// </summary>
        public virtual InitHelpModelResponseMessage InitHelpModel(InitHelpModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitHelpModel", request);
                return base.Channel.Service.InitHelpModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitHelpModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitHelpModel", request);
            }
        }
        
        /// <summary>
        /// Argument types are fixed at compile time, so only an
        /// InitAddGroupsModalModelRequestMessage, or a type derived from it, can be sent through
        /// this operation.
        /// </summary>
        public virtual InitAddGroupsModalModelResponseMessage InitAddGroupsModalModel(InitAddGroupsModalModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitAddGroupsModalModel", request);
                return base.Channel.Service.InitAddGroupsModalModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitAddGroupsModalModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitAddGroupsModalModel", request);
            }
        }
        
        /// <summary>
        /// The response is never stored; each call's result goes straight back to the caller,
        /// leaving nothing in the client to reset between calls.
        /// </summary>
        public virtual InitSmartPageManagementModelResponseMessage InitSmartPageManagementModel(InitSmartPageManagementModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageManagementModel", request);
                return base.Channel.Service.InitSmartPageManagementModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageManagementModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageManagementModel", request);
            }
        }
        
        /// <summary>
        /// Between a successful service call and the return, only AfterRequest runs; this class
        /// does no mapping or validation of the response.
        /// </summary>
        public virtual InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage InitSmartPageSolvelinBuyersBuyingUsageModel(InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageSolvelinBuyersBuyingUsageModel", request);
                return base.Channel.Service.InitSmartPageSolvelinBuyersBuyingUsageModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageSolvelinBuyersBuyingUsageModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageSolvelinBuyersBuyingUsageModel", request);
            }
        }
        
        /// <summary>
        /// Each invocation is self-contained. Its hooks complete before this method returns, so the
        /// next call's BeforeRequest on the same thread comes after the previous AfterRequest.
        /// </summary>
        public virtual InitMessagesQuickPreviewModelResponseMessage InitMessagesQuickPreviewModel(InitMessagesQuickPreviewModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitMessagesQuickPreviewModel", request);
                return base.Channel.Service.InitMessagesQuickPreviewModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitMessagesQuickPreviewModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitMessagesQuickPreviewModel", request);
            }
        }
        
        /// <summary>
        /// The message types are specific to this operation, and a subclass override must keep the
        /// same signature to replace this wrapper.
        /// </summary>
        public virtual InitInterestCategoriesModalModelResponseMessage InitInterestCategoriesModalModel(InitInterestCategoriesModalModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitInterestCategoriesModalModel", request);
                return base.Channel.Service.InitInterestCategoriesModalModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitInterestCategoriesModalModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitInterestCategoriesModalModel", request);
            }
        }
        
        /// <summary>
        /// This method is public and virtual on a class that also implements ICommonService. Calls
        /// made through an ICommonService reference therefore reach this wrapper, or a subclass
        /// override of it, and pass through the hooks.
        /// </summary>
        public virtual InitLocationSelectViewInMarketplaceModelResponseMessage InitLocationSelectViewInMarketplaceModel(InitLocationSelectViewInMarketplaceModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitLocationSelectViewInMarketplaceModel", request);
                return base.Channel.Service.InitLocationSelectViewInMarketplaceModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitLocationSelectViewInMarketplaceModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitLocationSelectViewInMarketplaceModel", request);
            }
        }
        
        /// <summary>
        /// Nothing is carried from BeforeRequest to the service call; the only value that moves
        /// forward is the response the service returns.
        /// </summary>
        public virtual InitSmartPageGovBuyersUsageModelResponseMessage InitSmartPageGovBuyersUsageModel(InitSmartPageGovBuyersUsageModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageGovBuyersUsageModel", request);
                return base.Channel.Service.InitSmartPageGovBuyersUsageModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageGovBuyersUsageModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageGovBuyersUsageModel", request);
            }
        }
        
        /// <summary>
        /// The signature fixes both message types, so a caller needs no cast on the result; it
        /// comes back as InitAddBusinessUnitsModalModelResponseMessage.
        /// </summary>
        public virtual InitAddBusinessUnitsModalModelResponseMessage InitAddBusinessUnitsModalModel(InitAddBusinessUnitsModalModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitAddBusinessUnitsModalModel", request);
                return base.Channel.Service.InitAddBusinessUnitsModalModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitAddBusinessUnitsModalModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitAddBusinessUnitsModalModel", request);
            }
        }
        
        /// <summary>
        /// Each call sends one request: calling this method twice sends two, each with its own hook
        /// sequence, since nothing here merges or skips repeats.
        /// </summary>
        public virtual UpdateNotificationAreaCountersResponseMessage UpdateNotificationAreaCounters(UpdateNotificationAreaCountersRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.UpdateNotificationAreaCounters", request);
                return base.Channel.Service.UpdateNotificationAreaCounters(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.UpdateNotificationAreaCounters", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.UpdateNotificationAreaCounters", request);
            }
        }
        
        /// <summary>
        /// Pairs with UpdateFeedbackLinkCounters above by name only; the two calls share no state
        /// in this class and each has its own tracking string.
        /// </summary>
        public virtual GetFeedbackLinkCountersResponseMessage GetFeedbackLinkCounters(GetFeedbackLinkCountersRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.GetFeedbackLinkCounters", request);
                return base.Channel.Service.GetFeedbackLinkCounters(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.GetFeedbackLinkCounters", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.GetFeedbackLinkCounters", request);
            }
        }
        
        /// <summary>
        /// The hooks give the only view into this call that this class provides, because the method
        /// itself records nothing.
        /// </summary>
        public virtual InitHomePageAlertsModelResponseMessage InitHomePageAlertsModel(InitHomePageAlertsModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitHomePageAlertsModel", request);
                return base.Channel.Service.InitHomePageAlertsModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitHomePageAlertsModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitHomePageAlertsModel", request);
            }
        }
        
        /// <summary>
        /// The tracking string repeats the operation name as spelled, including "Replys", so hooks
        /// keyed on it must use that exact spelling.
        /// </summary>
        public virtual InitSmartPageRequestReplysMetricsModelResponseMessage InitSmartPageRequestReplysMetricsModel(InitSmartPageRequestReplysMetricsModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageRequestReplysMetricsModel", request);
                return base.Channel.Service.InitSmartPageRequestReplysMetricsModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageRequestReplysMetricsModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageRequestReplysMetricsModel", request);
            }
        }
        
        /// <summary>
        /// Has the same shape as InitHomePageAlertsModel but its own message types and name. Both
        /// go through the same base Channel and therefore the endpoint chosen at construction.
        /// </summary>
        public virtual InitHomePageAlertsManagementModelResponseMessage InitHomePageAlertsManagementModel(InitHomePageAlertsManagementModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitHomePageAlertsManagementModel", request);
                return base.Channel.Service.InitHomePageAlertsManagementModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitHomePageAlertsManagementModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitHomePageAlertsManagementModel", request);
            }
        }
        
        /// <summary>
        /// The outcome of the request comes back only through the returned response or a rethrown
        /// exception; this method reports nothing else to the caller.
        /// </summary>
        public virtual CUDContactResponseMessage CUDContact(CUDContactRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.CUDContact", request);
                return base.Channel.Service.CUDContact(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.CUDContact", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.CUDContact", request);
            }
        }
        
        /// <summary>
        /// The tracking name "Marketplace.Common.InitSmartPageRENSATOUsageModel" keeps the letter
        /// case of the method name, so hooks that compare names exactly must match that case.
        /// </summary>
        public virtual InitSmartPageRENSATOUsageModelResponseMessage InitSmartPageRENSATOUsageModel(InitSmartPageRENSATOUsageModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.InitSmartPageRENSATOUsageModel", request);
                return base.Channel.Service.InitSmartPageRENSATOUsageModel(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.InitSmartPageRENSATOUsageModel", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.InitSmartPageRENSATOUsageModel", request);
            }
        }
        
        /// <summary>
        /// The last operation follows the same shape. The request is forwarded once, failures pass
        /// through OnError and are rethrown, and AfterRequest runs before the method leaves on
        /// either path.
        /// </summary>
        public virtual GetMarketplaceContentItemByCodeByNameResponseMessage GetMarketplaceContentItemByCodeByName(GetMarketplaceContentItemByCodeByNameRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Common.GetMarketplaceContentItemByCodeByName", request);
                return base.Channel.Service.GetMarketplaceContentItemByCodeByName(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError("Marketplace.Common.GetMarketplaceContentItemByCodeByName", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Common.GetMarketplaceContentItemByCodeByName", request);
            }
        }
    }
}
