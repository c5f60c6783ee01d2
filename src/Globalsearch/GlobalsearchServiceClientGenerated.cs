/*
 * Implements IGlobalsearchService on the client side by wrapping every operation in the same call
 * pattern around base.Channel. Each of the five operations calls Channel.BeforeRequest with a
 * fixed operation name and the request, then forwards the request to Channel.Service. Any
 * exception is reported to Channel.OnError before it is rethrown, and Channel.AfterRequest runs
 * last, whether the call succeeded or failed. The operations are virtual and the class is
 * abstract, so GlobalsearchServiceClient is the concrete type callers use.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    using System;
	using System.ServiceModel;	
	using Fenlalio.CommonLibrary.Collections;	
	using Fenlalio.CommonLibrary.SOA;
	
    
    // ---------------------------------------------
    // GlobalsearchServiceClientGenerated
    // ---------------------------------------------
    public abstract class GlobalsearchServiceClientGenerated : 
          Fenlalio.CommonLibrary.SOA.ServiceClientBase<IGlobalsearchService>, IGlobalsearchService  {
    
        // ---------------------------------------------
        // Constructors
        // ---------------------------------------------
    
        public GlobalsearchServiceClientGenerated() {
        }
        
        /// <summary>
        /// These constructors pass their arguments unchanged to
        /// ServiceClientBase&lt;IGlobalsearchService&gt;, the base that exposes Channel.
        /// </summary>
        public GlobalsearchServiceClientGenerated(String endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GlobalsearchServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        public GlobalsearchServiceClientGenerated(String endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        public GlobalsearchServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }        
    
        // ---------------------------------------------
        // Operations
        // ---------------------------------------------
        
        public virtual AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchResponseMessage GlobalSearch(AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchRequestMessage request) {
			// BeforeRequest sits inside the try, so if it throws, OnError and AfterRequest still
			// run with the same operation name and request.
			try {
				// The same name string goes to BeforeRequest, OnError and AfterRequest, so
				// handlers see one identifier for all three stages of this call.
				base.Channel.BeforeRequest("Marketplace.Globalsearch.GlobalSearch", request);					
                // The service's response is returned as is; the finally block still runs
                // AfterRequest before control leaves the method.
                return base.Channel.Service.GlobalSearch(request);			
			} catch (System.Exception e) {
				// OnError receives the operation name, the request and the exception, and runs
				// before AfterRequest.
				base.Channel.OnError("Marketplace.Globalsearch.GlobalSearch", request, e); 
				// A bare throw rethrows the original exception with its stack trace intact, so
				// callers see the service failure itself.
				throw;
			} finally {
				base.Channel.AfterRequest("Marketplace.Globalsearch.GlobalSearch", request); 
			}
		}

        /// <summary>
        /// Same pattern as GlobalSearch, with Marketplace.Globalsearch.IndexItems as the name
        /// passed to each stage.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Globalsearch.IndexItemsResponseMessage IndexItems(AlneDex.Services.Marketplace.Contracts.Globalsearch.IndexItemsRequestMessage request) {
			try {
				base.Channel.BeforeRequest("Marketplace.Globalsearch.IndexItems", request);					
                return base.Channel.Service.IndexItems(request);			
			} catch (System.Exception e) {
				base.Channel.OnError("Marketplace.Globalsearch.IndexItems", request, e); 
				throw;
			} finally {
				base.Channel.AfterRequest("Marketplace.Globalsearch.IndexItems", request); 
			}
		}

        /// <summary>
        /// Same pattern, with Marketplace.Globalsearch.GetSystemObjects as the name passed to each
        /// stage.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Globalsearch.GetSystemObjectsResponseMessage GetSystemObjects(AlneDex.Services.Marketplace.Contracts.Globalsearch.GetSystemObjectsRequestMessage request) {
			try {
				base.Channel.BeforeRequest("Marketplace.Globalsearch.GetSystemObjects", request);					
                return base.Channel.Service.GetSystemObjects(request);			
			} catch (System.Exception e) {
				base.Channel.OnError("Marketplace.Globalsearch.GetSystemObjects", request, e); 
				throw;
			} finally {
				base.Channel.AfterRequest("Marketplace.Globalsearch.GetSystemObjects", request); 
			}
		}

        /// <summary>
        /// Same pattern, with Marketplace.Globalsearch.InitGlobalSearchModel as the name passed to
        /// each stage.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Globalsearch.InitGlobalSearchModelResponseMessage InitGlobalSearchModel(AlneDex.Services.Marketplace.Contracts.Globalsearch.InitGlobalSearchModelRequestMessage request) {
			try {
				base.Channel.BeforeRequest("Marketplace.Globalsearch.InitGlobalSearchModel", request);					
                return base.Channel.Service.InitGlobalSearchModel(request);			
			} catch (System.Exception e) {
				base.Channel.OnError("Marketplace.Globalsearch.InitGlobalSearchModel", request, e); 
				throw;
			} finally {
				base.Channel.AfterRequest("Marketplace.Globalsearch.InitGlobalSearchModel", request); 
			}
		}

        /// <summary>
        /// Same pattern, with Marketplace.Globalsearch.GlobalSearchFriendly as the name passed to
        /// each stage.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchFriendlyResponseMessage GlobalSearchFriendly(AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalSearchFriendlyRequestMessage request) {
			try {
				base.Channel.BeforeRequest("Marketplace.Globalsearch.GlobalSearchFriendly", request);					
                return base.Channel.Service.GlobalSearchFriendly(request);			
			} catch (System.Exception e) {
				base.Channel.OnError("Marketplace.Globalsearch.GlobalSearchFriendly", request, e); 
				throw;
			} finally {
				base.Channel.AfterRequest("Marketplace.Globalsearch.GlobalSearchFriendly", request); 
			}
		}
	}
}
