/*
 * Wraps each call to the marketplace data-sheet service so that the Channel supplied by
 * ServiceClientBase is notified before, on error and after the remote call. Each operation method
 * passes the request to Channel.BeforeRequest, forwards it unchanged to Channel.Service, reports
 * any exception to Channel.OnError before rethrowing it, and ends with Channel.AfterRequest
 * whatever the outcome. The abstract generated class holds all of this forwarding, while the
 * concrete DataSheetServiceClient adds only matching constructors. A new operation therefore goes
 * in the abstract class and must also be declared on IDataSheetService.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet {
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Exceptions;
    using AlneDex.Services.Marketplace.Contracts.DataSheetTemplate;
    using AlneDex.Services.Community.Contracts.Attachment;
    using AlneDex.Services.Marketplace.Contracts.DataSheetAnswer;
    using AlneDex.Services.Marketplace.Contracts.DataSheetItemLineValues;
    using AlneDex.Services.Marketplace.Contracts.Outcome;
    using AlneDex.Services.Marketplace.Contracts.PriceListItem;
    using AlneDex.Services.Marketplace.Contracts.PriceListScreenConfiguration;
    using AlneDex.Services.Marketplace.Contracts.Supplier;
    using Fenlalio.ReferenceData;
    using Fenlalio.Translator.Services.Contracts;

    /// <summary>
    /// Implements IDataSheetService purely by delegation, so its method set must track the
    /// interface one for one; the operation methods are virtual, letting a subclass override a
    /// single call while keeping the others.
    /// </summary>
    public abstract class DataSheetServiceClientGenerated : ServiceClientBase<IDataSheetService>, IDataSheetService, IService {
        
        /// <summary>
        /// Takes no endpoint arguments and leaves all setup to the parameterless base constructor.
        /// </summary>
        public DataSheetServiceClientGenerated() {
        }
        
        /// <summary>
        /// Passes the endpoint configuration name unchanged to the base; nothing is stored in this
        /// class.
        /// </summary>
        public DataSheetServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Like every constructor here, it only forwards its arguments to ServiceClientBase.
        /// </summary>
        public DataSheetServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        public DataSheetServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Lets a caller supply address and binding in code, bypassing configuration lookup by
        /// name.
        /// </summary>
        public DataSheetServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }

        /// <summary>
        /// Every operation below follows this pattern, and the same operation name string is given
        /// to all three hooks so they can be correlated; the name joins the contract namespace
        /// Marketplace, DataSheet and the method name, and a mismatch in one of the three would
        /// make that hook report a different operation.
        /// </summary>
        public virtual CUDDataSheetAnswerViewModelReturnResponseMessage CUDDataSheetAnswerViewModelReturn(CUDDataSheetAnswerViewModelReturnRequestMessage request) {
            try {
                // BeforeRequest sits inside the try, so if it throws, OnError and AfterRequest
                // still run for this request.
                Channel.BeforeRequest("Marketplace.DataSheet.CUDDataSheetAnswerViewModelReturn", request);
                return Channel.Service.CUDDataSheetAnswerViewModelReturn(request);
            }
            catch (Exception ex) {
                Channel.OnError("Marketplace.DataSheet.CUDDataSheetAnswerViewModelReturn", request, ex);
                // A bare throw rethrows the original exception with its stack trace, so the caller
                // sees the same failure that OnError was given; the client never swallows an error
                // or returns a default response.
                throw;
            }
            finally {
                // Runs on success and on failure; on failure it comes after OnError, giving the
                // order BeforeRequest, OnError, AfterRequest.
                Channel.AfterRequest("Marketplace.DataSheet.CUDDataSheetAnswerViewModelReturn", request);
            }
        }
        
        /// <summary>
        /// Same wrapper as above, differing only in the operation name and the message types.
        /// </summary>
        public virtual CUDDataSheetItemLineValuesResponseMessage CUDDataSheetItemLineValues(CUDDataSheetItemLineValuesRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.DataSheet.CUDDataSheetItemLineValues", request);
                return Channel.Service.CUDDataSheetItemLineValues(request);
            }
            catch (Exception ex) {
                Channel.OnError("Marketplace.DataSheet.CUDDataSheetItemLineValues", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.DataSheet.CUDDataSheetItemLineValues", request);
            }
        }
        
        /// <summary>
        /// Search calls go through the same hooks as the create, update and delete calls, so any
        /// hook logic applies to reads too.
        /// </summary>
        public virtual DataSheetTemplateSearchResponseMessage DataSheetTemplateSearch(DataSheetTemplateSearchRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.DataSheet.DataSheetTemplateSearch", request);
                return Channel.Service.DataSheetTemplateSearch(request);
            }
            catch (Exception ex) {
                Channel.OnError("Marketplace.DataSheet.DataSheetTemplateSearch", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.DataSheet.DataSheetTemplateSearch", request);
            }
        }
        
        /// <summary>
        /// The operation name keeps the DataSheet prefix even though the messages come from the
        /// price list screen configuration contracts, because it belongs to this service.
        /// </summary>
        public virtual CUDPriceListScreenConfigurationResponseMessage CUDPriceListScreenConfiguration(CUDPriceListScreenConfigurationRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.DataSheet.CUDPriceListScreenConfiguration", request);
                return Channel.Service.CUDPriceListScreenConfiguration(request);
            }
            catch (Exception ex) {
                Channel.OnError("Marketplace.DataSheet.CUDPriceListScreenConfiguration", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.DataSheet.CUDPriceListScreenConfiguration", request);
            }
        }
        
        public virtual CUDDataSheetAnswerViewModelResponseMessage CUDDataSheetAnswerViewModel(CUDDataSheetAnswerViewModelRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.DataSheet.CUDDataSheetAnswerViewModel", request);
                return Channel.Service.CUDDataSheetAnswerViewModel(request);
            }
            catch (Exception ex) {
                Channel.OnError("Marketplace.DataSheet.CUDDataSheetAnswerViewModel", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.DataSheet.CUDDataSheetAnswerViewModel", request);
            }
        }
        
        /// <summary>
        /// Forwards to the indexed search operation; the request is passed through untouched, so
        /// any validation happens on the service side or in the hooks.
        /// </summary>
        public virtual DataSheetTemplateIndexedSearchResponseMessage DataSheetTemplateIndexedSearch(DataSheetTemplateIndexedSearchRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.DataSheet.DataSheetTemplateIndexedSearch", request);
                return Channel.Service.DataSheetTemplateIndexedSearch(request);
            }
            catch (Exception ex) {
                Channel.OnError("Marketplace.DataSheet.DataSheetTemplateIndexedSearch", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.DataSheet.DataSheetTemplateIndexedSearch", request);
            }
        }
        
        /// <summary>
        /// Activate and deactivate are separate operations with their own names, so hooks can tell
        /// them apart.
        /// </summary>
        public virtual DataSheetTemplateActivateResponseMessage DataSheetTemplateActivate(DataSheetTemplateActivateRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.DataSheet.DataSheetTemplateActivate", request);
                return Channel.Service.DataSheetTemplateActivate(request);
            }
            catch (Exception ex) {
                Channel.OnError("Marketplace.DataSheet.DataSheetTemplateActivate", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.DataSheet.DataSheetTemplateActivate", request);
            }
        }
        
        /// <summary>
        /// Last wrapped operation; when adding another, copy this shape and keep all three name
        /// strings identical.
        /// </summary>
        public virtual DataSheetTemplateDeactivateResponseMessage DataSheetTemplateDeactivate(DataSheetTemplateDeactivateRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.DataSheet.DataSheetTemplateDeactivate", request);
                return Channel.Service.DataSheetTemplateDeactivate(request);
            }
            catch (Exception ex) {
                Channel.OnError("Marketplace.DataSheet.DataSheetTemplateDeactivate", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.DataSheet.DataSheetTemplateDeactivate", request);
            }
        }
    }
    
    /// <summary>
    /// The class callers instantiate; it adds no behaviour, so changes to call handling belong in
    /// the abstract class.
    /// </summary>
    public class DataSheetServiceClient : DataSheetServiceClientGenerated {
        
        /// <summary>
        /// Each constructor here mirrors one in the abstract class and forwards its arguments
        /// unchanged.
        /// </summary>
        public DataSheetServiceClient() {
        }
        
        public DataSheetServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataSheetServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        public DataSheetServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Keep this constructor list in step with the abstract class, since a missing overload
        /// here cannot be reached by callers of the concrete type.
        /// </summary>
        public DataSheetServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
    }

}
