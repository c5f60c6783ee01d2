/*
 * Wraps each of the nine administration operations in one call pattern over the channel from the
 * shared client base, so callers program against IAdministrationService and every request passes
 * through the same hooks. Each wrapper calls BeforeRequest with a fixed operation name and the
 * request, forwards the request to Channel.Service, and returns that response unchanged. On any
 * exception, OnError receives the same name, the request and the exception, and then the exception
 * is rethrown. AfterRequest runs in every case. The class is abstract, so it is used through a
 * subclass.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Administration {
    
    
    /// <summary>
    /// Derives from the client base typed to IAdministrationService and also implements that
    /// interface, so an instance can be used wherever the service contract is expected.
    /// </summary>
    public abstract class AdministrationServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IAdministrationService>, IAdministrationService {
        
        /// <summary>
        /// The constructors pass their endpoint arguments straight to the base and do no work of
        /// their own.
        /// </summary>
        public AdministrationServiceClientGenerated() {
        }
        
        public AdministrationServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdministrationServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        public AdministrationServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        public AdministrationServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
        
        /// <summary>
        /// Virtual, so a subclass can override a single operation; the pattern here is repeated in
        /// every operation below, differing only in the name string and the service method called.
        /// </summary>
        public virtual InitTermsOfUseVersionDisplayModelResponseMessage InitTermsOfUseVersionDisplayModel(InitTermsOfUseVersionDisplayModelRequestMessage request) {
            try {
                // The name string tells the hooks which operation this is; it must match the
                // method so that BeforeRequest, OnError and AfterRequest all report the same
                // operation.
                base.Channel.BeforeRequest("Marketplace.Administration.InitTermsOfUseVersionDisplayModel", request);
                // The service's response is returned as is; no null check or mapping happens here.
                return base.Channel.Service.InitTermsOfUseVersionDisplayModel(request);
            }
            catch (System.Exception exc) {
                // Catching System.Exception means every failure reaches OnError, including one
                // thrown by BeforeRequest itself.
                base.Channel.OnError("Marketplace.Administration.InitTermsOfUseVersionDisplayModel", request, exc);
                // A bare throw rethrows the original exception with its stack trace, so after
                // OnError returns, the caller still sees the original failure.
                throw;
            }
            finally {
                // Every call that entered the try gets exactly one AfterRequest, whether it
                // returned or threw.
                base.Channel.AfterRequest("Marketplace.Administration.InitTermsOfUseVersionDisplayModel", request);
            }
        }
        
        /// <summary>
        /// The realm string and the optional audit-field flag go out in the request; matching
        /// configurations come back in the response's QueryResult list.
        /// </summary>
        public virtual GetConfigurationsByRealmResponseMessage GetConfigurationsByRealm(GetConfigurationsByRealmRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Administration.GetConfigurationsByRealm", request);
                return base.Channel.Service.GetConfigurationsByRealm(request);
            }
            catch (System.Exception exc) {
                base.Channel.OnError("Marketplace.Administration.GetConfigurationsByRealm", request, exc);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Administration.GetConfigurationsByRealm", request);
            }
        }
        
        /// <summary>
        /// The create, update and delete lists travel together in one request, so one set of hook
        /// calls covers all three kinds of change.
        /// </summary>
        public virtual CUDMarketplaceConfigurationResponseMessage CUDMarketplaceConfiguration(CUDMarketplaceConfigurationRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Administration.CUDMarketplaceConfiguration", request);
                return base.Channel.Service.CUDMarketplaceConfiguration(request);
            }
            catch (System.Exception exc) {
                base.Channel.OnError("Marketplace.Administration.CUDMarketplaceConfiguration", request, exc);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Administration.CUDMarketplaceConfiguration", request);
            }
        }
        
        /// <summary>
        /// Sends only an optional action name; the response brings back the market list, selection
        /// and paging values for the search control.
        /// </summary>
        public virtual InitMarketSearchViewModelResponseMessage InitMarketSearchViewModel(InitMarketSearchViewModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Administration.InitMarketSearchViewModel", request);
                return base.Channel.Service.InitMarketSearchViewModel(request);
            }
            catch (System.Exception exc) {
                base.Channel.OnError("Marketplace.Administration.InitMarketSearchViewModel", request, exc);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Administration.InitMarketSearchViewModel", request);
            }
        }
        
        /// <summary>
        /// The codes and the optional audit-field flag go out in the request; the matching
        /// configurations return in QueryResult.
        /// </summary>
        public virtual GetConfigurationsByCodesResponseMessage GetConfigurationsByCodes(GetConfigurationsByCodesRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Administration.GetConfigurationsByCodes", request);
                return base.Channel.Service.GetConfigurationsByCodes(request);
            }
            catch (System.Exception exc) {
                base.Channel.OnError("Marketplace.Administration.GetConfigurationsByCodes", request, exc);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Administration.GetConfigurationsByCodes", request);
            }
        }
        
        public virtual SignatureConfigurationsSearchQueryResponseMessage SignatureConfigurationsSearchQuery(SignatureConfigurationsSearchQueryRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Administration.SignatureConfigurationsSearchQuery", request);
                return base.Channel.Service.SignatureConfigurationsSearchQuery(request);
            }
            catch (System.Exception exc) {
                base.Channel.OnError("Marketplace.Administration.SignatureConfigurationsSearchQuery", request, exc);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Administration.SignatureConfigurationsSearchQuery", request);
            }
        }
        
        public virtual MarketsSearchQueryResponseMessage MarketsSearchQuery(MarketsSearchQueryRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Administration.MarketsSearchQuery", request);
                return base.Channel.Service.MarketsSearchQuery(request);
            }
            catch (System.Exception exc) {
                base.Channel.OnError("Marketplace.Administration.MarketsSearchQuery", request, exc);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Administration.MarketsSearchQuery", request);
            }
        }
        
        public virtual MarketplaceConfigurationGetByIdResponseMessage MarketplaceConfigurationGetById(MarketplaceConfigurationGetByIdRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Administration.MarketplaceConfigurationGetById", request);
                return base.Channel.Service.MarketplaceConfigurationGetById(request);
            }
            catch (System.Exception exc) {
                base.Channel.OnError("Marketplace.Administration.MarketplaceConfigurationGetById", request, exc);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Administration.MarketplaceConfigurationGetById", request);
            }
        }
        
        public virtual MarketplaceConfigurationGetAllResponseMessage MarketplaceConfigurationGetAll(MarketplaceConfigurationGetAllRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Administration.MarketplaceConfigurationGetAll", request);
                return base.Channel.Service.MarketplaceConfigurationGetAll(request);
            }
            catch (System.Exception exc) {
                base.Channel.OnError("Marketplace.Administration.MarketplaceConfigurationGetAll", request, exc);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Administration.MarketplaceConfigurationGetAll", request);
            }
        }
    }
}
#pragma warning restore 1591
