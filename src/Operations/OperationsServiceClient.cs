/*
 * Wraps every IOperationsService call in one fixed sequence of hooks on the inherited channel, so
 * each remote operation is bracketed the same way. Each wrapper builds a name from
 * "Marketplace.Operations." plus its own method name and passes it, with the caller's request, to
 * BeforeRequest. It then forwards the request to Channel.Service and returns the response
 * unchanged. If anything in the try block throws, OnError receives the same name, request and
 * exception, and the exception is rethrown. AfterRequest runs last on both paths. The abstract
 * class holds the wrappers as virtual methods, and the concrete subclass only adds matching
 * constructors.
 */
using AlneDex.Services.Marketplace.Contracts.OperationalRoleTemplate;
using AlneDex.Services.Marketplace.Contracts.OperationPricingType;
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    /// <summary> 
    /// Proxy for OperationsServiceClient service 
    /// </summary> 
    public abstract class OperationsServiceClientGenerated : ServiceClientBase<IOperationsService>, IOperationsService
    {
        /// <summary>
        /// Each overload only passes its arguments to the ServiceClientBase constructor of the same
        /// shape, so endpoint and binding selection happen there and not in this class.
        /// </summary>
        public OperationsServiceClientGenerated() : base() { }
        public OperationsServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName) { }
        public OperationsServiceClientGenerated(EndpointAddress address) : base(address) { }
        public OperationsServiceClientGenerated(string endpointName, EndpointAddress address) : base(endpointName, address) { }
        public OperationsServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }

        /// <summary> 
        /// Initiliazes the OperationDisplayModel
        /// </summary>  
        /// <param name="request"> 
        /// OperationDisplayModel
        /// </param> 
        /// <returns> 
        /// OperationDisplayModel
        /// </returns>  
        public virtual InitOperationDisplayModelResponseMessage InitOperationDisplayModel(InitOperationDisplayModelRequestMessage request)
        {
            // The try block covers BeforeRequest as well as the remote call, so a failing hook
            // also goes through OnError and AfterRequest. On success the order is BeforeRequest,
            // then InitOperationDisplayModel on Channel.Service, then AfterRequest, and only then
            // does the caller get the response.
            try
            {
                // The request object is handed on as it is, null included, because this wrapper
                // checks nothing before the hook or the remote call sees it.
                base.Channel.BeforeRequest("Marketplace.Operations.InitOperationDisplayModel", request);
                return Channel.Service.InitOperationDisplayModel(request);
            }
            catch (Exception ex)
            {
                // Because the catch is on Exception, OnError sees every failure from this block,
                // of any type, along with the same name string and request the other two hooks
                // get.
                base.Channel.OnError("Marketplace.Operations.InitOperationDisplayModel",request, ex);
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see where the failure really started rather than this wrapper.
                throw;
            }
            finally
            {
                // The finally block runs after the return expression has been evaluated.
                // AfterRequest therefore sees the request but never the response, and it cannot
                // change which response object is returned. If it throws, its exception replaces
                // the result or the exception already being rethrown.
                base.Channel.AfterRequest("Marketplace.Operations.InitOperationDisplayModel", request);
            }
        }

        /// <summary> 
        /// Searches operations
        /// </summary>  
        /// <param name="request"> 
        /// OperationIndexedSearchRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationIndexedSearchResponseMessage
        /// </returns>  
        public virtual OperationIndexedSearchResponseMessage OperationIndexedSearch(OperationIndexedSearchRequestMessage request)
        {
            // If OperationIndexedSearch fails, the trace is: BeforeRequest runs, the service
            // throws, OnError runs, AfterRequest runs, and then the original exception leaves the
            // method.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationIndexedSearch", request);
                // The search response comes back exactly as the service produced it, because no
                // paging, filtering or mapping is applied on this side.
                return Channel.Service.OperationIndexedSearch(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationIndexedSearch",request, ex);
                throw;
            }
            finally
            {
                // AfterRequest gets the same literal name as BeforeRequest and OnError, so all
                // three hooks see one identical key for this call.
                base.Channel.AfterRequest("Marketplace.Operations.OperationIndexedSearch", request);
            }
        }

        /// <summary> 
        /// Deletes operations
        /// </summary>  
        /// <param name="request"> 
        /// DeleteOperationsRequestMessage
        /// </param> 
        /// <returns> 
        /// DeleteOperationsResponseMessage
        /// </returns>  
        public virtual DeleteOperationsResponseMessage DeleteOperations(DeleteOperationsRequestMessage request)
        {
            // A failed DeleteOperations call is not retried here. The caller gets the rethrown
            // exception and decides what to do.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.DeleteOperations", request);
                return Channel.Service.DeleteOperations(request);
            }
            catch (Exception ex)
            {
                // If OnError itself throws, its exception replaces the original one. AfterRequest
                // still runs, because it sits in finally.
                base.Channel.OnError("Marketplace.Operations.DeleteOperations",request, ex);
                throw;
            }
            finally
            {
                // The name string is written out three times in this method. Renaming the
                // operation without changing all three copies would leave the hooks reporting
                // different names for one call.
                base.Channel.AfterRequest("Marketplace.Operations.DeleteOperations", request);
            }
        }

        /// <summary> 
        /// Update related BusinessOperationKeys and UserKeys for a given operation
        /// </summary>  
        /// <param name="request"> 
        /// UpdateUserKeysAndBusinessOperationRequestMessage
        /// </param> 
        /// <returns> 
        /// UpdateUserKeysAndBusinessOperationResponseMessage
        /// </returns>  
        public virtual UpdateUserKeysAndBusinessOperationResponseMessage UpdateUserKeysAndBusinessOperation(UpdateUserKeysAndBusinessOperationRequestMessage request)
        {
            // The method is virtual, so an override in a subclass replaces this whole hook
            // sequence unless the override calls base.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.UpdateUserKeysAndBusinessOperation", request);
                // The call is synchronous, so the caller's thread waits here until the service
                // returns or throws, and the hooks run on that same thread.
                return Channel.Service.UpdateUserKeysAndBusinessOperation(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.UpdateUserKeysAndBusinessOperation",request, ex);
                // Whatever exception the channel raises reaches the caller untranslated, because
                // this wrapper adds no wrapping or mapping of its own.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.UpdateUserKeysAndBusinessOperation", request);
            }
        }

        /// <param name="request"> 
        /// PersistOperationalRoleTemplateRequestMessage
        /// </param> 
        /// <returns> 
        /// PersistOperationalRoleTemplateResponseMessage
        /// </returns>  
        public virtual PersistOperationalRoleTemplateResponseMessage PersistOperationalRoleTemplate(PersistOperationalRoleTemplateRequestMessage request)
        {
            // PersistOperationalRoleTemplate follows the same bracket as every other wrapper, so
            // the hooks cannot tell a write call from a read by anything but its name string.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.PersistOperationalRoleTemplate", request);
                // The request and response types must match the IOperationsService signature,
                // because this class implements that interface directly.
                return Channel.Service.PersistOperationalRoleTemplate(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.PersistOperationalRoleTemplate",request, ex);
                throw;
            }
            finally
            {
                // Even when PersistOperationalRoleTemplate fails, AfterRequest still runs, after
                // OnError.
                base.Channel.AfterRequest("Marketplace.Operations.PersistOperationalRoleTemplate", request);
            }
        }

        /// <param name="request"> 
        /// OperationGetOperationByCompanyAndReferenceRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationGetOperationByCompanyAndReferenceResponseMessage
        /// </returns>  
        public virtual OperationGetOperationByCompanyAndReferenceResponseMessage OperationGetOperationByCompanyAndReference(OperationGetOperationByCompanyAndReferenceRequestMessage request)
        {
            // BeforeRequest is inside the try block, so an exception thrown by that hook still
            // reaches OnError with this method's name and request.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationGetOperationByCompanyAndReference", request);
                return Channel.Service.OperationGetOperationByCompanyAndReference(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationGetOperationByCompanyAndReference",request, ex);
                // The exception is rethrown and not swallowed, so this method never returns a
                // default or null response on failure.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.OperationGetOperationByCompanyAndReference", request);
            }
        }

        /// <param name="request"> 
        /// OperationGetOperationByReferenceRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationGetOperationByReferenceResponseMessage
        /// </returns>  
        public virtual OperationGetOperationByReferenceResponseMessage OperationGetOperationByReference(OperationGetOperationByReferenceRequestMessage request)
        {
            // A null request still reaches all three hooks and the remote call unchanged, because
            // no guard comes first.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationGetOperationByReference", request);
                return Channel.Service.OperationGetOperationByReference(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationGetOperationByReference",request, ex);
                throw;
            }
            finally
            {
                // AfterRequest receives only the name and the request, so any per-call bookkeeping
                // in the hooks has to key off those two values.
                base.Channel.AfterRequest("Marketplace.Operations.OperationGetOperationByReference", request);
            }
        }

        /// <summary> 
        /// Initiliazes the model for the OperationManagementBulkAction
        /// </summary>  
        /// <param name="request"> 
        /// OperationManagementBulkActionModel
        /// </param> 
        /// <returns> 
        /// OperationManagementBulkActionModel
        /// </returns>  
        public virtual InitOperationManagementBulkActionModelResponseMessage InitOperationManagementBulkActionModel(InitOperationManagementBulkActionModelRequestMessage request)
        {
            // The sequence is the same as in the other wrappers: BeforeRequest, then the service
            // call, then OnError only on failure, then AfterRequest.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.InitOperationManagementBulkActionModel", request);
                // The model in the response is returned as the service built it, because this side
                // sets no defaults on it.
                return Channel.Service.InitOperationManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.InitOperationManagementBulkActionModel",request, ex);
                throw;
            }
            finally
            {
                // Because this call is in finally, it also runs when the service throws, after
                // OnError has seen the exception.
                base.Channel.AfterRequest("Marketplace.Operations.InitOperationManagementBulkActionModel", request);
            }
        }

        /// <summary> 
        /// Gets an Operation by Company And State And Reference
        /// </summary>  
        /// <param name="request"> 
        /// OperationGetOperationByCompanyAndStateAndReferenceRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationGetOperationByCompanyAndStateAndReferenceResponseMessage
        /// </returns>  
        public virtual OperationGetOperationByCompanyAndStateAndReferenceResponseMessage OperationGetOperationByCompanyAndStateAndReference(OperationGetOperationByCompanyAndStateAndReferenceRequestMessage request)
        {
            // Nothing in this wrapper interprets the company, state or reference values; they
            // travel inside the request to the service unchanged.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationGetOperationByCompanyAndStateAndReference", request);
                return Channel.Service.OperationGetOperationByCompanyAndStateAndReference(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationGetOperationByCompanyAndStateAndReference",request, ex);
                // The bare throw keeps the original exception object, so callers can still catch
                // the specific fault type the channel raised.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.OperationGetOperationByCompanyAndStateAndReference", request);
            }
        }

        /// <summary> 
        /// Initiliazes the OperationEditModel
        /// </summary>  
        /// <param name="request"> 
        /// OperationEditModel
        /// </param> 
        /// <returns> 
        /// OperationEditModel
        /// </returns>  
        public virtual InitOperationEditModelResponseMessage InitOperationEditModel(InitOperationEditModelRequestMessage request)
        {
            // This wrapper is virtual, so a subclass can intercept the InitOperationEditModel
            // call. The concrete subclass here declares no such override.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.InitOperationEditModel", request);
                return Channel.Service.InitOperationEditModel(request);
            }
            catch (Exception ex)
            {
                // OnError runs before AfterRequest, so on failure the hooks see the exception
                // first and the closing call second.
                base.Channel.OnError("Marketplace.Operations.InitOperationEditModel",request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.InitOperationEditModel", request);
            }
        }

        /// <summary> 
        /// Gets operations by a user
        /// </summary>  
        /// <param name="request"> 
        /// OperationGetAllOperationsByUserRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationGetAllOperationsByUserResponseMessage
        /// </returns>  
        public virtual OperationGetAllOperationsByUserResponseMessage OperationGetAllOperationsByUser(OperationGetAllOperationsByUserRequestMessage request)
        {
            // The try, catch and finally order matters: moving the hook calls outside the try
            // block would let a BeforeRequest failure skip both OnError and AfterRequest.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationGetAllOperationsByUser", request);
                // The response is the service's own object, returned without being copied or
                // checked on this side.
                return Channel.Service.OperationGetAllOperationsByUser(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationGetAllOperationsByUser",request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.OperationGetAllOperationsByUser", request);
            }
        }

        /// <param name="request"> 
        /// PersistOperationRequestMessage
        /// </param> 
        /// <returns> 
        /// PersistOperationResponseMessage
        /// </returns>  
        public virtual PersistOperationResponseMessage PersistOperation(PersistOperationRequestMessage request)
        {
            try
            {
                // The request goes to BeforeRequest before the remote call sees it, so the hook
                // runs before the operation is persisted.
                base.Channel.BeforeRequest("Marketplace.Operations.PersistOperation", request);
                return Channel.Service.PersistOperation(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.PersistOperation",request, ex);
                // A failed PersistOperation call is not retried or rolled back here; the exception
                // goes on to the caller as it is.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.PersistOperation", request);
            }
        }

        /// <param name="request"> 
        /// OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeResponseMessage
        /// </returns>  
        public virtual OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeResponseMessage OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationType(OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessage request)
        {
            // The name string passed to the hooks must stay in step with the method name in all
            // three places, because the hooks get no other way to tell which call this is.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationType", request);
                // The request is forwarded unchanged, so any filtering by company and operation
                // type happens in the service.
                return Channel.Service.OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationType(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationType",request, ex);
                throw;
            }
            finally
            {
                // AfterRequest closes the bracket for this call on both paths, with no flag
                // telling it whether the call succeeded.
                base.Channel.AfterRequest("Marketplace.Operations.OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationType", request);
            }
        }

        /// <summary> 
        /// Gets an Operation by Id
        /// </summary>  
        /// <param name="request"> 
        /// OperationGetByIdRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationGetByIdResponseMessage
        /// </returns>  
        public virtual OperationGetByIdResponseMessage OperationGetById(OperationGetByIdRequestMessage request)
        {
            // On success OperationGetById runs three steps: BeforeRequest, the service lookup,
            // then AfterRequest, with the response returned only after all three have finished.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationGetById", request);
                return Channel.Service.OperationGetById(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationGetById",request, ex);
                // A lookup that throws is never turned into a null or empty result here; the
                // caller sees the exception.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.OperationGetById", request);
            }
        }

        /// <summary> 
        /// Create or Update a Operation
        /// </summary>  
        /// <param name="request"> 
        /// CUDOperationRequestMessage
        /// </param> 
        /// <returns> 
        /// CUDOperationResponseMessage
        /// </returns>  
        public virtual CUDOperationResponseMessage CUDOperation(CUDOperationRequestMessage request)
        {
            // CUDOperation is bracketed exactly like the read calls, so the hooks have no separate
            // path for create, update or delete.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.CUDOperation", request);
                return Channel.Service.CUDOperation(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.CUDOperation",request, ex);
                // Rethrowing after OnError means the caller still has to handle the failure;
                // OnError only observes it.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.CUDOperation", request);
            }
        }

        /// <summary> 
        /// Initiliazes the PublicOperationSelectViewModel
        /// </summary>  
        /// <param name="request"> 
        /// PublicOperationSelectViewModel
        /// </param> 
        /// <returns> 
        /// PublicOperationSelectViewModel
        /// </returns>  
        public virtual InitPublicOperationSelectViewModelResponseMessage InitPublicOperationSelectViewModel(InitPublicOperationSelectViewModelRequestMessage request)
        {
            // The catch block runs only for exceptions, while the finally block runs every time,
            // so a normal return triggers just BeforeRequest and AfterRequest.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.InitPublicOperationSelectViewModel", request);
                return Channel.Service.InitPublicOperationSelectViewModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.InitPublicOperationSelectViewModel",request, ex);
                throw;
            }
            finally
            {
                // If AfterRequest throws after a successful call, the already built response is
                // lost and the caller gets that exception instead.
                base.Channel.AfterRequest("Marketplace.Operations.InitPublicOperationSelectViewModel", request);
            }
        }

        /// <summary> 
        /// Initiliazes the OperationManagementModel
        /// </summary>  
        /// <param name="request"> 
        /// OperationManagementModel
        /// </param> 
        /// <returns> 
        /// OperationManagementModel
        /// </returns>  
        public virtual InitOperationManagementModelResponseMessage InitOperationManagementModel(InitOperationManagementModelRequestMessage request)
        {
            // This wrapper has no state of its own. Every call goes through the inherited channel,
            // so wrappers called one after another share whatever that channel holds.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.InitOperationManagementModel", request);
                return Channel.Service.InitOperationManagementModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.InitOperationManagementModel",request, ex);
                // The same exception instance that OnError received goes on to the caller.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.InitOperationManagementModel", request);
            }
        }

        /// <summary> 
        /// Searches operations
        /// </summary>  
        /// <param name="request"> 
        /// OperationSupportSearchRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationSupportSearchResponseMessage
        /// </returns>  
        public virtual OperationSupportSearchResponseMessage OperationSupportSearch(OperationSupportSearchRequestMessage request)
        {
            // If OperationSupportSearch fails, the trace is: BeforeRequest, the service throws,
            // OnError, AfterRequest, then the exception leaves the method.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationSupportSearch", request);
                // Search criteria inside the request are neither read nor validated on this side;
                // the service gets them as they are.
                return Channel.Service.OperationSupportSearch(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationSupportSearch",request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.OperationSupportSearch", request);
            }
        }

        /// <summary> 
        /// Deactivates an Operation
        /// </summary>  
        /// <param name="request"> 
        /// OperationDeactivateRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationDeactivateResponseMessage
        /// </returns>  
        public virtual OperationDeactivateResponseMessage OperationDeactivate(OperationDeactivateRequestMessage request)
        {
            // OperationDeactivate is a plain pass-through. It does not check the operation's
            // current state before forwarding the request.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationDeactivate", request);
                return Channel.Service.OperationDeactivate(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationDeactivate",request, ex);
                // A deactivation that fails reaches the caller as an exception, so the caller
                // cannot assume anything changed.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.OperationDeactivate", request);
            }
        }

        /// <summary> 
        /// Gets an Operation by Unique Identifier
        /// </summary>  
        /// <param name="request"> 
        /// OperationGetByUniqueIdentifierRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationGetByUniqueIdentifierResponseMessage
        /// </returns>  
        public virtual OperationGetByUniqueIdentifierResponseMessage OperationGetByUniqueIdentifier(OperationGetByUniqueIdentifierRequestMessage request)
        {
            // The request is handed to the hooks and the service as the same object, so a hook
            // that changes it would change what the service receives.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationGetByUniqueIdentifier", request);
                return Channel.Service.OperationGetByUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationGetByUniqueIdentifier",request, ex);
                throw;
            }
            finally
            {
                // AfterRequest runs whether or not the lookup found anything, because a not-found
                // result is just a returned response here.
                base.Channel.AfterRequest("Marketplace.Operations.OperationGetByUniqueIdentifier", request);
            }
        }

        /// <summary> 
        /// Gets the model for the PublicOperationEditInMarketplaceModel
        /// </summary>  
        /// <param name="request"> 
        /// PublicOperationEditInMarketplaceModel
        /// </param> 
        /// <returns> 
        /// PublicOperationEditInMarketplaceModel
        /// </returns>  
        public virtual InitPublicOperationEditInMarketplaceModelResponseMessage InitPublicOperationEditInMarketplaceModel(InitPublicOperationEditInMarketplaceModelRequestMessage request)
        {
            // This wrapper adds no caching, so every call makes one remote call to
            // Channel.Service.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.InitPublicOperationEditInMarketplaceModel", request);
                return Channel.Service.InitPublicOperationEditInMarketplaceModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.InitPublicOperationEditInMarketplaceModel",request, ex);
                // Catching Exception here also covers a failure thrown by BeforeRequest before the
                // service was reached.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.InitPublicOperationEditInMarketplaceModel", request);
            }
        }

        /// <summary> 
        /// Gets operations by buyer operation unique id and company
        /// </summary>  
        /// <param name="request"> 
        /// OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefResponseMessage
        /// </returns>  
        public virtual OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefResponseMessage OperationGetOperationByBuyerOperationUniqueIdAndCompanyRef(OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefRequestMessage request)
        {
            // The buyer identifier and company reference stay inside the request object. The
            // wrapper uses only the request as a whole.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationGetOperationByBuyerOperationUniqueIdAndCompanyRef", request);
                return Channel.Service.OperationGetOperationByBuyerOperationUniqueIdAndCompanyRef(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationGetOperationByBuyerOperationUniqueIdAndCompanyRef",request, ex);
                throw;
            }
            finally
            {
                // The hook name is built from this method's full name, so the three hook calls
                // here match each other but differ from every other wrapper's.
                base.Channel.AfterRequest("Marketplace.Operations.OperationGetOperationByBuyerOperationUniqueIdAndCompanyRef", request);
            }
        }

        /// <summary> 
        /// Activates an Operation
        /// </summary>  
        /// <param name="request"> 
        /// OperationActivateRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationActivateResponseMessage
        /// </returns>  
        public virtual OperationActivateResponseMessage OperationActivate(OperationActivateRequestMessage request)
        {
            // OperationActivate mirrors OperationDeactivate: the same bracket around a different
            // service method and name string.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationActivate", request);
                return Channel.Service.OperationActivate(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationActivate",request, ex);
                // An activation failure is not masked here; the rethrow sends it to the caller
                // after OnError and AfterRequest have run.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.OperationActivate", request);
            }
        }

        /// <summary> 
        /// Gets all Operations by Company and State
        /// </summary>  
        /// <param name="request"> 
        /// OperationGetAllOperationsByCompanyAndStateRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationGetAllOperationsByCompanyAndStateResponseMessage
        /// </returns>  
        public virtual OperationGetAllOperationsByCompanyAndStateResponseMessage OperationGetAllOperationsByCompanyAndState(OperationGetAllOperationsByCompanyAndStateRequestMessage request)
        {
            // Every operation matching the request comes back in a single response, because this
            // wrapper does no splitting or paging.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationGetAllOperationsByCompanyAndState", request);
                return Channel.Service.OperationGetAllOperationsByCompanyAndState(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationGetAllOperationsByCompanyAndState",request, ex);
                // Because the rethrow keeps the original stack trace, the caller sees where the
                // failure started.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.OperationGetAllOperationsByCompanyAndState", request);
            }
        }

        /// <param name="request"> 
        /// GetOperationModelByIdRequestMessage
        /// </param> 
        /// <returns> 
        /// GetOperationModelByIdResponseMessage
        /// </returns>  
        public virtual GetOperationModelByIdResponseMessage GetOperationModelById(GetOperationModelByIdRequestMessage request)
        {
            // The call blocks until Channel.Service returns, and the finally block runs
            // AfterRequest only after that.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.GetOperationModelById", request);
                return Channel.Service.GetOperationModelById(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.GetOperationModelById",request, ex);
                // OnError must not be relied on to recover: whatever it does, the exception is
                // rethrown afterwards.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.GetOperationModelById", request);
            }
        }

        /// <summary> 
        /// Search a Public Operation reference by code
        /// </summary>  
        /// <param name="request"> 
        /// GetPublicOperationRefByCodeRequestMessage
        /// </param> 
        /// <returns> 
        /// GetPublicOperationRefByCodeResponseMessage
        /// </returns>  
        public virtual GetPublicOperationRefByCodeResponseMessage GetPublicOperationRefByCode(GetPublicOperationRefByCodeRequestMessage request)
        {
            // The code to look up travels inside the request, and this wrapper does not trim,
            // validate or change it.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.GetPublicOperationRefByCode", request);
                return Channel.Service.GetPublicOperationRefByCode(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.GetPublicOperationRefByCode",request, ex);
                throw;
            }
            finally
            {
                // The name passed here is the same one BeforeRequest got, so the pair of calls can
                // be matched by name.
                base.Channel.AfterRequest("Marketplace.Operations.GetPublicOperationRefByCode", request);
            }
        }

        /// <summary> 
        /// Validate if a business operation exists
        /// </summary>  
        /// <param name="request"> 
        /// ValidateBusinessOperationExistenceRequestMessage
        /// </param> 
        /// <returns> 
        /// ValidateBusinessOperationExistenceResponseMessage
        /// </returns>  
        public virtual ValidateBusinessOperationExistenceResponseMessage ValidateBusinessOperationExistence(ValidateBusinessOperationExistenceRequestMessage request)
        {
            // The validation result comes from the service as it is; this side draws no conclusion
            // from it.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.ValidateBusinessOperationExistence", request);
                return Channel.Service.ValidateBusinessOperationExistence(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.ValidateBusinessOperationExistence",request, ex);
                // A failed existence check is thrown rather than reported as false, so callers
                // must handle the exception and not a negative answer.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Marketplace.Operations.ValidateBusinessOperationExistence", request);
            }
        }

        /// <summary> 
        /// Operation where user is main contact
        /// </summary>  
        /// <param name="request"> 
        /// OperationGetOperationCreatedByUsersRequestMessage
        /// </param> 
        /// <returns> 
        /// OperationGetOperationCreatedByUsersResponseMessage
        /// </returns>  
        public virtual OperationGetOperationCreatedByUsersResponseMessage OperationGetOperationCreatedByUsers(OperationGetOperationCreatedByUsersRequestMessage request)
        {
            // The request holding the users goes to the hooks and the service unchanged, whatever
            // it contains.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.OperationGetOperationCreatedByUsers", request);
                return Channel.Service.OperationGetOperationCreatedByUsers(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.OperationGetOperationCreatedByUsers",request, ex);
                throw;
            }
            finally
            {
                // AfterRequest runs even when no operations match, because an empty result is
                // still a normal return.
                base.Channel.AfterRequest("Marketplace.Operations.OperationGetOperationCreatedByUsers", request);
            }
        }

        /// <param name="request"> 
        /// PersistOperationalRoleRequestMessage
        /// </param> 
        /// <returns> 
        /// PersistOperationalRoleResponseMessage
        /// </returns>  
        public virtual PersistOperationalRoleResponseMessage PersistOperationalRole(PersistOperationalRoleRequestMessage request)
        {
            // PersistOperationalRole follows the same bracket as PersistOperationalRoleTemplate,
            // with its own name string.
            try
            {
                base.Channel.BeforeRequest("Marketplace.Operations.PersistOperationalRole", request);
                return Channel.Service.PersistOperationalRole(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Marketplace.Operations.PersistOperationalRole",request, ex);
                // A failed save is passed on to the caller and not retried or undone.
                throw;
            }
            finally
            {
                // The finally block ends the bracket on both paths, always after OnError when
                // there was a failure.
                base.Channel.AfterRequest("Marketplace.Operations.PersistOperationalRole", request);
            }
        }
    }

    /// <summary>
    /// This is the type to create, because the generated base is abstract. It declares no
    /// overrides, so every call runs the base wrappers unchanged.
    /// </summary>
    public class OperationsServiceClient : OperationsServiceClientGenerated
    {
        /// <summary>
        /// These constructors mirror the base overloads one for one, so each way of choosing an
        /// endpoint stays available on the concrete client.
        /// </summary>
        public OperationsServiceClient() : base() { }
        public OperationsServiceClient(string endpointConfigurationName) : base(endpointConfigurationName) { }
        public OperationsServiceClient(EndpointAddress address) : base(address) { }
        public OperationsServiceClient(string endpointName, EndpointAddress address) : base(endpointName, address) { }
        public OperationsServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }
    }
 }
