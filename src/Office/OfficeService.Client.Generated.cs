/*
 * Wraps every IOfficeService operation in a client that sends each call through the same sequence
 * of hooks on Channel. BeforeRequest runs first, then the call on Channel.Service, then OnError if
 * anything in the try throws, and finally AfterRequest. All three hooks receive the operation's
 * name string and the request object. Exceptions are rethrown after OnError, and AfterRequest runs
 * on success and on failure alike. The class is abstract, and its five constructors only forward
 * endpoint details to ServiceClientBase.
 */
using System;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Office {
    /// <summary>
    /// Implements IOfficeService itself by forwarding to Channel.Service, so callers can hold this
    /// client through the interface like any other implementation.
    /// </summary>
    public abstract class OfficeServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IOfficeService>, IOfficeService, Fenlalio.CommonLibrary.SOA.IService {
        /// <summary>
        /// Leaves the choice of endpoint to ServiceClientBase's parameterless constructor; nothing
        /// is configured here.
        /// </summary>
        public OfficeServiceClientGenerated() {
        }

        /// <summary>
        /// Each constructor passes its arguments unchanged to the matching base constructor and
        /// adds no state.
        /// </summary>
        public OfficeServiceClientGenerated(String endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public OfficeServiceClientGenerated(EndpointAddress address) : 
                base(address) {
        }

        public OfficeServiceClientGenerated(String endpointName, EndpointAddress address) : 
                base(endpointName, address) {
        }

        public OfficeServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }

        /// <summary>
        /// Virtual so a subclass can replace the call. There is no request validation here, so a
        /// null request reaches the hooks and the service as it is.
        /// </summary>
        public virtual CUDPDocPrintTemplateResponseMessage CUDPDocPrintTemplate(CUDPDocPrintTemplateRequestMessage request) {
            try {
                // BeforeRequest sits inside the try, so if it throws, OnError and AfterRequest
                // still run for this request.
                Channel.BeforeRequest("Marketplace.Office.CUDPDocPrintTemplate", request);
                // Because of the finally block, AfterRequest runs after the service call returns
                // but before the response reaches the caller.
                return Channel.Service.CUDPDocPrintTemplate(request);
            }
            catch (Exception ex)
            {
                // If OnError itself throws, its exception replaces the original one, and
                // AfterRequest still runs.
                Channel.OnError("Marketplace.Office.CUDPDocPrintTemplate", request, ex);
                // A bare throw rethrows the caught exception with its original stack trace instead
                // of starting a new one.
                throw;
            }
            finally {
                // Runs on every path, after OnError when the call failed, so each BeforeRequest is
                // paired with an AfterRequest.
                Channel.AfterRequest("Marketplace.Office.CUDPDocPrintTemplate", request);
            }
        }

        /// <summary>
        /// Follows the same hook sequence as CUDPDocPrintTemplate; only the operation name and the
        /// message types differ.
        /// </summary>
        public virtual PDocPrintTemplateActivateResponseMessage PDocPrintTemplateActivate(PDocPrintTemplateActivateRequestMessage request) {
            try {
                // Only the literal ties this name to the ones passed to OnError and AfterRequest
                // below, so all three must be changed together.
                Channel.BeforeRequest("Marketplace.Office.PDocPrintTemplateActivate", request);
                return Channel.Service.PDocPrintTemplateActivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Office.PDocPrintTemplateActivate", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.Office.PDocPrintTemplateActivate", request);
            }
        }

        /// <summary>
        /// Returns the message type that inherits every body member of
        /// InitPDocPrintTemplateManagementModelResponseMessageGenerated.
        /// </summary>
        public virtual InitPDocPrintTemplateManagementModelResponseMessage InitPDocPrintTemplateManagementModel(InitPDocPrintTemplateManagementModelRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.Office.InitPDocPrintTemplateManagementModel", request);
                return Channel.Service.InitPDocPrintTemplateManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Office.InitPDocPrintTemplateManagementModel", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.Office.InitPDocPrintTemplateManagementModel", request);
            }
        }

        /// <summary>
        /// Follows the same sequence: BeforeRequest, service call, OnError with rethrow on failure,
        /// then AfterRequest.
        /// </summary>
        public virtual InitPDocPrintTemplateManagementBulkActionModelResponseMessage InitPDocPrintTemplateManagementBulkActionModel(InitPDocPrintTemplateManagementBulkActionModelRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.Office.InitPDocPrintTemplateManagementBulkActionModel", request);
                return Channel.Service.InitPDocPrintTemplateManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Office.InitPDocPrintTemplateManagementBulkActionModel", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.Office.InitPDocPrintTemplateManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Follows the same hook sequence; the three name strings must stay identical.
        /// </summary>
        public virtual TechnicalDocumentGetByObjectTypeResponseMessage TechnicalDocumentGetByObjectType(TechnicalDocumentGetByObjectTypeRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.Office.TechnicalDocumentGetByObjectType", request);
                return Channel.Service.TechnicalDocumentGetByObjectType(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Office.TechnicalDocumentGetByObjectType", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.Office.TechnicalDocumentGetByObjectType", request);
            }
        }

        /// <summary>
        /// Follows the same hook sequence, and the response comes back exactly as Channel.Service
        /// returns it.
        /// </summary>
        public virtual PDocPrintTemplateIndexedSearchResponseMessage PDocPrintTemplateIndexedSearch(PDocPrintTemplateIndexedSearchRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.Office.PDocPrintTemplateIndexedSearch", request);
                return Channel.Service.PDocPrintTemplateIndexedSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Office.PDocPrintTemplateIndexedSearch", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.Office.PDocPrintTemplateIndexedSearch", request);
            }
        }

        /// <summary>
        /// Follows the same hook sequence, with no caching or retry around the call.
        /// </summary>
        public virtual InitPDocPrintTemplateEditModelResponseMessage InitPDocPrintTemplateEditModel(InitPDocPrintTemplateEditModelRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.Office.InitPDocPrintTemplateEditModel", request);
                return Channel.Service.InitPDocPrintTemplateEditModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Office.InitPDocPrintTemplateEditModel", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.Office.InitPDocPrintTemplateEditModel", request);
            }
        }

        /// <summary>
        /// Follows the same hook sequence as PDocPrintTemplateActivate, under its own operation
        /// name.
        /// </summary>
        public virtual PDocPrintTemplateDeactivateResponseMessage PDocPrintTemplateDeactivate(PDocPrintTemplateDeactivateRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.Office.PDocPrintTemplateDeactivate", request);
                return Channel.Service.PDocPrintTemplateDeactivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Office.PDocPrintTemplateDeactivate", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.Office.PDocPrintTemplateDeactivate", request);
            }
        }

        /// <summary>
        /// Follows the same hook sequence; the name string here differs from
        /// PDocPrintTemplateSearch below only in its suffix.
        /// </summary>
        public virtual PDocPrintTemplateSearchTemplateResponseMessage PDocPrintTemplateSearchTemplate(PDocPrintTemplateSearchTemplateRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.Office.PDocPrintTemplateSearchTemplate", request);
                return Channel.Service.PDocPrintTemplateSearchTemplate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Office.PDocPrintTemplateSearchTemplate", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.Office.PDocPrintTemplateSearchTemplate", request);
            }
        }

        /// <summary>
        /// Follows the same hook sequence as the other search calls.
        /// </summary>
        public virtual PDocPrintTemplateSearchResponseMessage PDocPrintTemplateSearch(PDocPrintTemplateSearchRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.Office.PDocPrintTemplateSearch", request);
                return Channel.Service.PDocPrintTemplateSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Office.PDocPrintTemplateSearch", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.Office.PDocPrintTemplateSearch", request);
            }
        }

        /// <summary>
        /// Follows the same hook sequence. A failed save reaches the caller as the original
        /// exception, after OnError and AfterRequest have run.
        /// </summary>
        public virtual SavePDocPrintTemplateResponseMessage SavePDocPrintTemplate(SavePDocPrintTemplateRequestMessage request) {
            try {
                Channel.BeforeRequest("Marketplace.Office.SavePDocPrintTemplate", request);
                return Channel.Service.SavePDocPrintTemplate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Office.SavePDocPrintTemplate", request, ex);
                throw;
            }
            finally {
                Channel.AfterRequest("Marketplace.Office.SavePDocPrintTemplate", request);
            }
        }
    }
}
