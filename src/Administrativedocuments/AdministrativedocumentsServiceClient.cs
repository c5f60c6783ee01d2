#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    using System;
    using System.ServiceModel;

    
    /// <summary>
    /// Abstract, so it cannot be instantiated directly. It derives from the library base typed to
    /// IAdministrativedocumentsService and also implements that interface itself, so each interface
    /// member is met by a method that delegates to this.Channel.Service.
    /// </summary>
    public abstract class AdministrativedocumentsServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IAdministrativedocumentsService>, IAdministrativedocumentsService
    {
        
        /// <summary>
        /// Every constructor passes its arguments unchanged to the matching base constructor and
        /// does no work of its own; which endpoint, address or binding is used is left entirely to
        /// the base class.
        /// </summary>
        public AdministrativedocumentsServiceClientGenerated()
        {
        }
        
        public AdministrativedocumentsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public AdministrativedocumentsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        /// <summary>
        /// Takes both a configuration endpoint name and an explicit EndpointAddress and hands the
        /// pair to the base in the same order.
        /// </summary>
        public AdministrativedocumentsServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        /// <summary>
        /// Takes a System.ServiceModel EndpointAddress and Binding object directly, with no
        /// configuration name involved.
        /// </summary>
        public AdministrativedocumentsServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
        
        /// <summary>
        /// Pattern shared by every operation below: the key "Marketplace.Administrativedocuments."
        /// plus the method name identifies the call to all three hooks, and the same request
        /// instance reaches the hooks and the service. The response is never handed to any hook, so
        /// AfterRequest sees only the request.
        /// </summary>
        public virtual CompanyAdministrativeDossiersQueryResponseMessage CompanyAdministrativeDossiersQuery(CompanyAdministrativeDossiersQueryRequestMessage request)
        {
            // BeforeRequest sits inside the try, so an exception thrown by that hook also goes
            // through OnError and still triggers AfterRequest, exactly like a failure of the
            // service call itself.
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.CompanyAdministrativeDossiersQuery", request);
                // The response object is returned as is, with no null check or conversion, so a
                // null response from the service reaches the caller as null.
                return this.Channel.Service.CompanyAdministrativeDossiersQuery(request);
            }
            catch (System.Exception e)
            {
                // OnError receives the same key and request plus the caught exception; because the
                // catch takes System.Exception, any exception raised in the try block is reported
                // here.
                this.Channel.OnError("Marketplace.Administrativedocuments.CompanyAdministrativeDossiersQuery", request, e);
                // A bare throw rethrows the original exception with its stack trace intact, so the
                // caller sees what the service call or BeforeRequest raised. If OnError itself
                // throws, that new exception propagates instead, and AfterRequest still runs.
                throw;
            }
            finally
            {
                // The finally block runs once per invocation: after the return value has been
                // obtained on success, or after the rethrow on failure. An exception thrown by
                // AfterRequest replaces the result or the pending exception.
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.CompanyAdministrativeDossiersQuery", request);
            }
        }
        
        /// <summary>
        /// The key is a literal copy of the method name, so renaming the method without editing its
        /// three strings would make the hooks keep reporting the old name.
        /// </summary>
        public virtual AdministrativeDocumentExistsResponseMessage AdministrativeDocumentExists(AdministrativeDocumentExistsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.AdministrativeDocumentExists", request);
                return this.Channel.Service.AdministrativeDocumentExists(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.AdministrativeDocumentExists", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.AdministrativeDocumentExists", request);
            }
        }
        
        /// <summary>
        /// Because the method is virtual, a subclass can override it to add work around the call;
        /// an override that does not call the base method also skips all three hook calls.
        /// </summary>
        public virtual AdministrativeDossierDocumentVersionsResponseMessage AdministrativeDossierDocumentVersions(AdministrativeDossierDocumentVersionsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.AdministrativeDossierDocumentVersions", request);
                return this.Channel.Service.AdministrativeDossierDocumentVersions(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.AdministrativeDossierDocumentVersions", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.AdministrativeDossierDocumentVersions", request);
            }
        }
        
        /// <summary>
        /// The three key literals in each method are identical, so any hook that pairs calls by key
        /// sees the same value at start, on error and at the end.
        /// </summary>
        public virtual GetAdministrativeDossierResponseMessage GetAdministrativeDossier(GetAdministrativeDossierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.GetAdministrativeDossier", request);
                return this.Channel.Service.GetAdministrativeDossier(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.GetAdministrativeDossier", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.GetAdministrativeDossier", request);
            }
        }
        
        /// <summary>
        /// Hooks run synchronously on the calling thread around a blocking service call; the method
        /// returns only after AfterRequest has completed.
        /// </summary>
        public virtual PersistAdministrativeDocumentResponseMessage PersistAdministrativeDocument(PersistAdministrativeDocumentRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.PersistAdministrativeDocument", request);
                return this.Channel.Service.PersistAdministrativeDocument(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.PersistAdministrativeDocument", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.PersistAdministrativeDocument", request);
            }
        }
        
        /// <summary>
        /// When the service call throws, no value is returned; the caller receives the exception
        /// only after OnError and then AfterRequest have both run.
        /// </summary>
        public virtual AddNewAdministrativeDossiersResponseMessage AddNewAdministrativeDossiers(AddNewAdministrativeDossiersRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.AddNewAdministrativeDossiers", request);
                return this.Channel.Service.AddNewAdministrativeDossiers(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.AddNewAdministrativeDossiers", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.AddNewAdministrativeDossiers", request);
            }
        }
        
        /// <summary>
        /// The request is not validated here; a null request is forwarded as is to BeforeRequest
        /// and to the service.
        /// </summary>
        public virtual DossierIdFromDocumentTemplateCodeResponseMessage DossierIdFromDocumentTemplateCode(DossierIdFromDocumentTemplateCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.DossierIdFromDocumentTemplateCode", request);
                return this.Channel.Service.DossierIdFromDocumentTemplateCode(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.DossierIdFromDocumentTemplateCode", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.DossierIdFromDocumentTemplateCode", request);
            }
        }
        
        /// <summary>
        /// Traced example: a successful call runs BeforeRequest, the service method, then
        /// AfterRequest; a failing call runs BeforeRequest, the service method, OnError, then
        /// AfterRequest, and finally rethrows.
        /// </summary>
        public virtual PersistAdministrativeDossierResponseMessage PersistAdministrativeDossier(PersistAdministrativeDossierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.PersistAdministrativeDossier", request);
                return this.Channel.Service.PersistAdministrativeDossier(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.PersistAdministrativeDossier", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.PersistAdministrativeDossier", request);
            }
        }
        
        /// <summary>
        /// The client keeps no fields of its own, so nothing carries over between calls here;
        /// per-call data lives in the request and in whatever the channel holds.
        /// </summary>
        public virtual EnsureAdministrativeDocumentRefsResponseMessage EnsureAdministrativeDocumentRefs(EnsureAdministrativeDocumentRefsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.EnsureAdministrativeDocumentRefs", request);
                return this.Channel.Service.EnsureAdministrativeDocumentRefs(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.EnsureAdministrativeDocumentRefs", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.EnsureAdministrativeDocumentRefs", request);
            }
        }
        
        /// <summary>
        /// There is no retry: a failed call is reported once through OnError and propagated, so any
        /// retry has to be done by the caller or by an override.
        /// </summary>
        public virtual CompanyAdministrativeDossierDocumentVersionsQueryResponseMessage CompanyAdministrativeDossierDocumentVersionsQuery(CompanyAdministrativeDossierDocumentVersionsQueryRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.CompanyAdministrativeDossierDocumentVersionsQuery", request);
                return this.Channel.Service.CompanyAdministrativeDossierDocumentVersionsQuery(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.CompanyAdministrativeDossierDocumentVersionsQuery", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.CompanyAdministrativeDossierDocumentVersionsQuery", request);
            }
        }
        
        /// <summary>
        /// Same wrapper; the response message type is specific to this operation and is returned
        /// without inspection.
        /// </summary>
        public virtual InitAdministrativeDossierDocumentVersionsModelResponseMessage InitAdministrativeDossierDocumentVersionsModel(InitAdministrativeDossierDocumentVersionsModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.InitAdministrativeDossierDocumentVersionsModel", request);
                return this.Channel.Service.InitAdministrativeDossierDocumentVersionsModel(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.InitAdministrativeDossierDocumentVersionsModel", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.InitAdministrativeDossierDocumentVersionsModel", request);
            }
        }
        
        /// <summary>
        /// this.Channel is read afresh for each hook call and for the service call rather than
        /// being kept in a local variable.
        /// </summary>
        public virtual SaveAdministrativeDocumentResponseMessage SaveAdministrativeDocument(SaveAdministrativeDocumentRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.SaveAdministrativeDocument", request);
                return this.Channel.Service.SaveAdministrativeDocument(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.SaveAdministrativeDocument", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.SaveAdministrativeDocument", request);
            }
        }
        
        /// <summary>
        /// The result comes back wrapped in its response message type; nothing is extracted or
        /// unwrapped before returning it.
        /// </summary>
        public virtual CompanyAdministrativeDossierDocumentsCountQueryResponseMessage CompanyAdministrativeDossierDocumentsCountQuery(CompanyAdministrativeDossierDocumentsCountQueryRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.CompanyAdministrativeDossierDocumentsCountQuery", request);
                return this.Channel.Service.CompanyAdministrativeDossierDocumentsCountQuery(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.CompanyAdministrativeDossierDocumentsCountQuery", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.CompanyAdministrativeDossierDocumentsCountQuery", request);
            }
        }
        
        /// <summary>
        /// Same wrapper, keyed with the method name exactly as written, including its capitalised
        /// prefix.
        /// </summary>
        public virtual CUDAdministrativeDocumentResponseMessage CUDAdministrativeDocument(CUDAdministrativeDocumentRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.CUDAdministrativeDocument", request);
                return this.Channel.Service.CUDAdministrativeDocument(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.CUDAdministrativeDocument", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.CUDAdministrativeDocument", request);
            }
        }
        
        /// <summary>
        /// Like the single-dossier operation above, this one has its own request, response and key;
        /// the two share no code beyond the common pattern.
        /// </summary>
        public virtual GetAdministrativeDossiersResponseMessage GetAdministrativeDossiers(GetAdministrativeDossiersRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.GetAdministrativeDossiers", request);
                return this.Channel.Service.GetAdministrativeDossiers(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.GetAdministrativeDossiers", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.GetAdministrativeDossiers", request);
            }
        }
        
        /// <summary>
        /// Exceptions from this call surface to the caller only after both OnError and AfterRequest
        /// have seen the request.
        /// </summary>
        public virtual GetAdministrativeDocumentTemplateResponseMessage GetAdministrativeDocumentTemplate(GetAdministrativeDocumentTemplateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.GetAdministrativeDocumentTemplate", request);
                return this.Channel.Service.GetAdministrativeDocumentTemplate(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.GetAdministrativeDocumentTemplate", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.GetAdministrativeDocumentTemplate", request);
            }
        }
        
        /// <summary>
        /// Follows the common pattern; any logic for building the edit model sits behind the
        /// service, not in this method.
        /// </summary>
        public virtual InitAdministrativeDocumentEditModelResponseMessage InitAdministrativeDocumentEditModel(InitAdministrativeDocumentEditModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.InitAdministrativeDocumentEditModel", request);
                return this.Channel.Service.InitAdministrativeDocumentEditModel(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.InitAdministrativeDocumentEditModel", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.InitAdministrativeDocumentEditModel", request);
            }
        }
        
        /// <summary>
        /// Same sequence of BeforeRequest, service call, OnError on failure and AfterRequest in
        /// finally.
        /// </summary>
        public virtual InitAdministrativeDossiersModelResponseMessage InitAdministrativeDossiersModel(InitAdministrativeDossiersModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.InitAdministrativeDossiersModel", request);
                return this.Channel.Service.InitAdministrativeDossiersModel(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.InitAdministrativeDossiersModel", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.InitAdministrativeDossiersModel", request);
            }
        }
        
        /// <summary>
        /// Same wrapper; the key string is the longest in this class and must match the method name
        /// character for character to stay consistent.
        /// </summary>
        public virtual InitAdministrativeDossierDocumentVersionsBulkActionModelResponseMessage InitAdministrativeDossierDocumentVersionsBulkActionModel(InitAdministrativeDossierDocumentVersionsBulkActionModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.InitAdministrativeDossierDocumentVersionsBulkActionModel", request);
                return this.Channel.Service.InitAdministrativeDossierDocumentVersionsBulkActionModel(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.InitAdministrativeDossierDocumentVersionsBulkActionModel", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.InitAdministrativeDossierDocumentVersionsBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// Same wrapper; the count operation returns its response message unchanged like every
        /// other method.
        /// </summary>
        public virtual CompanyAdministrativeDocumentsCountQueryResponseMessage CompanyAdministrativeDocumentsCountQuery(CompanyAdministrativeDocumentsCountQueryRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.CompanyAdministrativeDocumentsCountQuery", request);
                return this.Channel.Service.CompanyAdministrativeDocumentsCountQuery(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.CompanyAdministrativeDocumentsCountQuery", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.CompanyAdministrativeDocumentsCountQuery", request);
            }
        }
        
        /// <summary>
        /// The request and response types come from the Community contracts namespace, yet the key
        /// still carries the Marketplace.Administrativedocuments prefix, so the hooks cannot tell
        /// from the key that these message types belong to another namespace.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryResponseMessage AdministrativeDocumentTemplateSearchQuery(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.AdministrativeDocumentTemplateSearchQuery", request);
                return this.Channel.Service.AdministrativeDocumentTemplateSearchQuery(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.AdministrativeDocumentTemplateSearchQuery", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.AdministrativeDocumentTemplateSearchQuery", request);
            }
        }
        
        /// <summary>
        /// Same wrapper around the parameter-persisting operation; the request reaches the service
        /// exactly as passed in.
        /// </summary>
        public virtual PersistDocParameterResponseMessage PersistDocParameter(PersistDocParameterRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.PersistDocParameter", request);
                return this.Channel.Service.PersistDocParameter(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.PersistDocParameter", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.PersistDocParameter", request);
            }
        }
        
        /// <summary>
        /// Same wrapper; the method name is used verbatim in the key, as in every other operation.
        /// </summary>
        public virtual UpdatedAdministrativeDocumentResponseMessage UpdatedAdministrativeDocument(UpdatedAdministrativeDocumentRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.UpdatedAdministrativeDocument", request);
                return this.Channel.Service.UpdatedAdministrativeDocument(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.UpdatedAdministrativeDocument", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.UpdatedAdministrativeDocument", request);
            }
        }
        
        /// <summary>
        /// Final operation of the class, with the same hook order and the same rethrow behaviour as
        /// the rest.
        /// </summary>
        public virtual InitAdministrativeDossierDocumentsModelResponseMessage InitAdministrativeDossierDocumentsModel(InitAdministrativeDossierDocumentsModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.Administrativedocuments.InitAdministrativeDossierDocumentsModel", request);
                return this.Channel.Service.InitAdministrativeDossierDocumentsModel(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("Marketplace.Administrativedocuments.InitAdministrativeDossierDocumentsModel", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.Administrativedocuments.InitAdministrativeDossierDocumentsModel", request);
            }
        }
    }
    
    /// <summary>
    /// Adds no members; being non-abstract, it is the type callers can instantiate, and it inherits
    /// every operation and its hook sequence unchanged.
    /// </summary>
    public class AdministrativedocumentsServiceClient : AdministrativedocumentsServiceClientGenerated
    {
        
        /// <summary>
        /// C# does not inherit constructors, so each of the abstract class's five constructors is
        /// repeated here and forwards its arguments; a new base constructor needs a matching one
        /// here to be reachable.
        /// </summary>
        public AdministrativedocumentsServiceClient()
        {
        }

        public AdministrativedocumentsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public AdministrativedocumentsServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        public AdministrativedocumentsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        /// <summary>
        /// Mirrors the address-and-binding constructor of the abstract class, passing both values
        /// straight through.
        /// </summary>
        public AdministrativedocumentsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
    }
}

#pragma warning restore 1591
