/*
 * Abstract client base that sends CRM operations through a ServiceClientBase channel typed to
 * ICrmService and wraps each call with notification hooks. Each method follows the same path. It
 * reports the call to Channel.BeforeRequest under a "Marketplace.Crm." operation name and forwards
 * the request to Channel.Service. It returns the service's response as is. Any exception goes to
 * Channel.OnError and is rethrown, and Channel.AfterRequest always reports completion. The
 * constructors only pass endpoint configuration, address and binding through to the base class,
 * the class declares no fields, and a concrete subclass must be created to use it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm {
    
    
    /// <summary>
    ///<para>Internal class with implementation of client</para>
    ///<para>Implements the service client.</para>
    ///<para>To that implements the WCF client this implementation is used by IoC.</para>
    ///<para>Operations from contract are implemented by invoking the channel endpoint.</para>
    ///<para>Service interface: <see cref="AlneDex.Services.Marketplace.Contracts.Crm.ICrmService"/></para>
    ///<para>Service implementation: <see cref="AlneDex.Services.Marketplace.Contracts.Crm.CrmServiceClient"/></para>
    /// </summary>
    public abstract class CrmServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ICrmService>, ICrmService {
        
        
        /// <summary>
        /// Base constructor
        /// </summary>
        public CrmServiceClientGenerated() {
        }
        
        /// <summary>
        /// Constructor that initializes service endpoint with endpoint configuration named <paramref name="endpointConfigurationName"/> 
        /// </summary>
        public CrmServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Constructor that initializes service endpoint with <paramref name="address"/> 
        /// </summary>
        public CrmServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Constructor that initializes service endpoint with endpoint configuration <paramref name="endpointName"/> and <paramref name="address"/> 
        /// </summary>
        public CrmServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Constructor that initializes service endpoint with <paramref name="address"/> and <paramref name="binding"/> 
        /// </summary>
        public CrmServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }

        /// <summary>
        /// Each operation is virtual so the concrete client can wrap or replace one call without
        /// repeating the notification pattern for the rest. A null request is passed on as is.
        /// </summary>
        public virtual CreateAccountResponseMessage CreateAccount(CreateAccountRequestMessage request) {
            // The try covers BeforeRequest as well as the service call. If BeforeRequest throws,
            // that exception also reaches OnError and AfterRequest, and the service is then never
            // called.
            try {
                // The operation name is a string literal repeated in all three hooks. Renaming the
                // method does not change it, so the three strings must be edited together to keep
                // the before, error and after reports under one name.
                base.Channel.BeforeRequest("Marketplace.Crm.CreateAccount", request);
                // The response is returned unchanged, including null if the service yields null.
                // The return value is computed before the finally block runs, so AfterRequest sees
                // a finished call but receives only the request, never the response.
                return base.Channel.Service.CreateAccount(request);
            }
            catch (System.Exception exception) {
                // Catching System.Exception means any exception type raised in the try, from
                // BeforeRequest or from the service, is reported here exactly once. Nothing is
                // retried.
                base.Channel.OnError("Marketplace.Crm.CreateAccount", request, exception);
                // A bare throw rethrows the same exception object and keeps its original stack
                // trace. Example: if the service throws a TimeoutException, the hooks run
                // BeforeRequest, OnError, AfterRequest in that order, and then that
                // TimeoutException reaches the caller.
                throw;
            }
            finally {
                // The finally block runs on both success and failure, after OnError in the failure
                // case. If AfterRequest itself throws, its exception replaces the pending response
                // or the original exception.
                base.Channel.AfterRequest("Marketplace.Crm.CreateAccount", request);
            }
        }
        
        public virtual LoadAccountCompanyLeadsAndOpportunitesResponseMessage LoadAccountCompanyLeadsAndOpportunites(LoadAccountCompanyLeadsAndOpportunitesRequestMessage request) {
            try {
                // The hooks take the request as a RequestMessageDataContract; the same object is
                // passed to the service.
                base.Channel.BeforeRequest("Marketplace.Crm.LoadAccountCompanyLeadsAndOpportunites", request);
                return base.Channel.Service.LoadAccountCompanyLeadsAndOpportunites(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.LoadAccountCompanyLeadsAndOpportunites", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.LoadAccountCompanyLeadsAndOpportunites", request);
            }
        }
        
        /// <summary>
        /// On success only BeforeRequest and AfterRequest fire for
        /// "Marketplace.Crm.TicketSearchByText". OnError runs only when something inside the try
        /// throws.
        /// </summary>
        public virtual TicketSearchByTextResponseMessage TicketSearchByText(TicketSearchByTextRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.TicketSearchByText", request);
                return base.Channel.Service.TicketSearchByText(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.TicketSearchByText", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.TicketSearchByText", request);
            }
        }
        
        /// <summary>
        /// An override in a subclass that does not call base.CUDTicket bypasses all three hooks.
        /// Added behaviour must go through this method to keep BeforeRequest and AfterRequest
        /// paired.
        /// </summary>
        public virtual CUDTicketResponseMessage CUDTicket(CUDTicketRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.CUDTicket", request);
                return base.Channel.Service.CUDTicket(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.CUDTicket", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.CUDTicket", request);
            }
        }
        
        /// <summary>
        /// If BeforeRequest throws here, the service is never asked for InitLeadDetailModel.
        /// OnError and AfterRequest still run with that hook's exception before it propagates to
        /// the caller.
        /// </summary>
        public virtual InitLeadDetailModelResponseMessage InitLeadDetailModel(InitLeadDetailModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.InitLeadDetailModel", request);
                return base.Channel.Service.InitLeadDetailModel(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.InitLeadDetailModel", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.InitLeadDetailModel", request);
            }
        }
        
        /// <summary>
        /// OnError receives the same request the caller passed in, so a failure report names both
        /// the operation and the exact input that failed.
        /// </summary>
        public virtual InitLeadEditModelResponseMessage InitLeadEditModel(InitLeadEditModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.InitLeadEditModel", request);
                return base.Channel.Service.InitLeadEditModel(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.InitLeadEditModel", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.InitLeadEditModel", request);
            }
        }
        
        /// <summary>
        /// The name string copies the method name character for character. A report keyed on
        /// "Marketplace.Crm.InitLeadRequestCancelationPopupModel" needs that exact spelling.
        /// </summary>
        public virtual InitLeadRequestCancelationPopupModelResponseMessage InitLeadRequestCancelationPopupModel(InitLeadRequestCancelationPopupModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.InitLeadRequestCancelationPopupModel", request);
                return base.Channel.Service.InitLeadRequestCancelationPopupModel(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.InitLeadRequestCancelationPopupModel", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.InitLeadRequestCancelationPopupModel", request);
            }
        }
        
        /// <summary>
        /// Whatever LeadSearchResponseMessage the service returns, including null, goes straight
        /// back to the caller. This layer neither checks nor changes the search results.
        /// </summary>
        public virtual LeadSearchResponseMessage LeadSearch(LeadSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.LeadSearch", request);
                return base.Channel.Service.LeadSearch(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.LeadSearch", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.LeadSearch", request);
            }
        }
        
        /// <summary>
        /// AfterRequest runs after the service has returned the response but before the caller
        /// receives it. Any work done in that hook delays every LeadGetById result.
        /// </summary>
        public virtual LeadGetByIdResponseMessage LeadGetById(LeadGetByIdRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.LeadGetById", request);
                return base.Channel.Service.LeadGetById(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.LeadGetById", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.LeadGetById", request);
            }
        }
        
        /// <summary>
        /// If OnError throws while reporting a failure, its exception replaces the service's
        /// exception for the caller. The finally block still calls AfterRequest before that
        /// exception leaves the method.
        /// </summary>
        public virtual InitAccountEditModelResponseMessage InitAccountEditModel(InitAccountEditModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.InitAccountEditModel", request);
                return base.Channel.Service.InitAccountEditModel(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.InitAccountEditModel", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.InitAccountEditModel", request);
            }
        }
        
        /// <summary>
        /// Only the request and the operation name reach the hooks. The
        /// CUDAccountContactResponseMessage is never handed to them, so any reporting on results
        /// must happen in the caller or in an override.
        /// </summary>
        public virtual CUDAccountContactResponseMessage CUDAccountContact(CUDAccountContactRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.CUDAccountContact", request);
                return base.Channel.Service.CUDAccountContact(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.CUDAccountContact", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.CUDAccountContact", request);
            }
        }
        
        /// <summary>
        /// If AfterRequest throws, the response already produced by the service is discarded. The
        /// caller then receives that hook's exception instead of a result.
        /// </summary>
        public virtual CUDLeadResponseMessage CUDLead(CUDLeadRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.CUDLead", request);
                return base.Channel.Service.CUDLead(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.CUDLead", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.CUDLead", request);
            }
        }
        
        /// <summary>
        /// Failure trace: BeforeRequest runs, the service throws, OnError gets the same request and
        /// the caught exception, then AfterRequest runs. The exception then reaches the caller with
        /// its stack trace kept.
        /// </summary>
        public virtual AccountCompanyLeadSearchResponseMessage AccountCompanyLeadSearch(AccountCompanyLeadSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.AccountCompanyLeadSearch", request);
                return base.Channel.Service.AccountCompanyLeadSearch(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.AccountCompanyLeadSearch", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.AccountCompanyLeadSearch", request);
            }
        }
        
        /// <summary>
        /// The catch takes System.Exception, so every exception type thrown inside the try passes
        /// through OnError before being rethrown, whether it came from a hook or from the service.
        /// </summary>
        public virtual InitAccountManagementBulkActionModelResponseMessage InitAccountManagementBulkActionModel(InitAccountManagementBulkActionModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.InitAccountManagementBulkActionModel", request);
                return base.Channel.Service.InitAccountManagementBulkActionModel(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.InitAccountManagementBulkActionModel", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.InitAccountManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// The same request argument goes to BeforeRequest, the service and the later hooks. The
        /// call is synchronous: it returns only after AccountDeactivate on Channel.Service
        /// completes or throws.
        /// </summary>
        public virtual AccountDeactivateResponseMessage AccountDeactivate(AccountDeactivateRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.AccountDeactivate", request);
                return base.Channel.Service.AccountDeactivate(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.AccountDeactivate", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.AccountDeactivate", request);
            }
        }
        
        /// <summary>
        /// This operation is reported under "Marketplace.Crm.AccountActivate", separate from
        /// AccountDeactivate's name. Hooks can tell activation from deactivation only by that
        /// string.
        /// </summary>
        public virtual AccountActivateResponseMessage AccountActivate(AccountActivateRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.AccountActivate", request);
                return base.Channel.Service.AccountActivate(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.AccountActivate", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.AccountActivate", request);
            }
        }
        
        /// <summary>
        /// This method keeps no state between calls, and the class declares no fields. Any sharing
        /// between concurrent calls therefore depends on what base.Channel does, not on this class.
        /// </summary>
        public virtual InitAccountDisplayModelResponseMessage InitAccountDisplayModel(InitAccountDisplayModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.InitAccountDisplayModel", request);
                return base.Channel.Service.InitAccountDisplayModel(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.InitAccountDisplayModel", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.InitAccountDisplayModel", request);
            }
        }
        
        /// <summary>
        /// base.Channel is read for each hook and for the service call. Channel.Service is the
        /// object whose AccountSearch method produces the result returned here.
        /// </summary>
        public virtual AccountSearchResponseMessage AccountSearch(AccountSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.AccountSearch", request);
                return base.Channel.Service.AccountSearch(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.AccountSearch", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.AccountSearch", request);
            }
        }
        
        /// <summary>
        /// Exactly one call on Channel.Service is made between BeforeRequest and AfterRequest. The
        /// hooks for "Marketplace.Crm.TicketUserAttributeGetAll" therefore bracket a single service
        /// operation.
        /// </summary>
        public virtual TicketUserAttributeGetAllResponseMessage TicketUserAttributeGetAll(TicketUserAttributeGetAllRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.TicketUserAttributeGetAll", request);
                return base.Channel.Service.TicketUserAttributeGetAll(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.TicketUserAttributeGetAll", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.TicketUserAttributeGetAll", request);
            }
        }
        
        /// <summary>
        /// To change what this search returns without touching the other operations, override this
        /// method alone and call base.AccountCompanySearch inside the override to keep the hook
        /// sequence.
        /// </summary>
        public virtual AccountCompanySearchResponseMessage AccountCompanySearch(AccountCompanySearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.AccountCompanySearch", request);
                return base.Channel.Service.AccountCompanySearch(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.AccountCompanySearch", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.AccountCompanySearch", request);
            }
        }
        
        /// <summary>
        /// Any exception from the service is reported to OnError with both the operation name and
        /// the request. That lets the hook tell which call failed and with what input.
        /// </summary>
        public virtual InitAccountManagementModelResponseMessage InitAccountManagementModel(InitAccountManagementModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.InitAccountManagementModel", request);
                return base.Channel.Service.InitAccountManagementModel(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.InitAccountManagementModel", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.InitAccountManagementModel", request);
            }
        }
        
        /// <summary>
        /// This method does not inspect the request. Any rejection of its contents comes from the
        /// service as an exception, which passes through OnError and is rethrown unchanged.
        /// </summary>
        public virtual GetLeadByContractNoticeUniqueIdentifierResponseMessage GetLeadByContractNoticeUniqueIdentifier(GetLeadByContractNoticeUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.GetLeadByContractNoticeUniqueIdentifier", request);
                return base.Channel.Service.GetLeadByContractNoticeUniqueIdentifier(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.GetLeadByContractNoticeUniqueIdentifier", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.GetLeadByContractNoticeUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// All three hook calls use "Marketplace.Crm.CreateModifyTicket". Changing one without the
        /// others would file the BeforeRequest and AfterRequest reports of one call under different
        /// names.
        /// </summary>
        public virtual CreateModifyTicketResponseMessage CreateModifyTicket(CreateModifyTicketRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.CreateModifyTicket", request);
                return base.Channel.Service.CreateModifyTicket(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.CreateModifyTicket", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.CreateModifyTicket", request);
            }
        }
        
        /// <summary>
        /// Even when the call fails, AfterRequest still closes the pair opened by BeforeRequest.
        /// Each BeforeRequest for this name is followed by exactly one AfterRequest.
        /// </summary>
        public virtual InitLeadManagementBulkActionModelResponseMessage InitLeadManagementBulkActionModel(InitLeadManagementBulkActionModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.InitLeadManagementBulkActionModel", request);
                return base.Channel.Service.InitLeadManagementBulkActionModel(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.InitLeadManagementBulkActionModel", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.InitLeadManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// The response is passed back as the service built it. This wrapper makes no further call
        /// to read the lead again after the update.
        /// </summary>
        public virtual UpdateLeadResponseMessage UpdateLead(UpdateLeadRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.UpdateLead", request);
                return base.Channel.Service.UpdateLead(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.UpdateLead", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.UpdateLead", request);
            }
        }
        
        /// <summary>
        /// A failure leaves this layer unaware of how far the service got. The exception goes to
        /// OnError and back to the caller, and no other operation is called in response.
        /// </summary>
        public virtual CancelLeadResponseMessage CancelLead(CancelLeadRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.CancelLead", request);
                return base.Channel.Service.CancelLead(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.CancelLead", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.CancelLead", request);
            }
        }
        
        /// <summary>
        /// Control returns to the caller only after AfterRequest completes, whether the service
        /// returned a response or threw.
        /// </summary>
        public virtual LoadAccountCompanyProvisioningAndContractsResponseMessage LoadAccountCompanyProvisioningAndContracts(LoadAccountCompanyProvisioningAndContractsRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.LoadAccountCompanyProvisioningAndContracts", request);
                return base.Channel.Service.LoadAccountCompanyProvisioningAndContracts(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.LoadAccountCompanyProvisioningAndContracts", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.LoadAccountCompanyProvisioningAndContracts", request);
            }
        }
        
        /// <summary>
        /// If BeforeRequest throws for this operation, the caller sees that exception even though
        /// the service was never called. OnError receives the hook's own exception, not a service
        /// error.
        /// </summary>
        public virtual LeadLastModifiedObjectsResponseMessage LeadLastModifiedObjects(LeadLastModifiedObjectsRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.LeadLastModifiedObjects", request);
                return base.Channel.Service.LeadLastModifiedObjects(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.LeadLastModifiedObjects", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.LeadLastModifiedObjects", request);
            }
        }
        
        /// <summary>
        /// An override can run extra steps before or after calling base.CUDAccount. Steps placed
        /// before the base call run ahead of BeforeRequest, and their exceptions are not reported
        /// through OnError.
        /// </summary>
        public virtual CUDAccountResponseMessage CUDAccount(CUDAccountRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.CUDAccount", request);
                return base.Channel.Service.CUDAccount(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.CUDAccount", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.CUDAccount", request);
            }
        }
        
        /// <summary>
        /// Because the catch rethrows, this method never returns a default response on failure. A
        /// caller gets either the service's CUDTicketUserAttributeResponseMessage or an exception.
        /// </summary>
        public virtual CUDTicketUserAttributeResponseMessage CUDTicketUserAttribute(CUDTicketUserAttributeRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.CUDTicketUserAttribute", request);
                return base.Channel.Service.CUDTicketUserAttribute(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.CUDTicketUserAttribute", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.CUDTicketUserAttribute", request);
            }
        }
        
        /// <summary>
        /// On the success path the hooks fire twice, BeforeRequest then AfterRequest. On the
        /// failure path they fire three times, with OnError between the two.
        /// </summary>
        public virtual InitTicketManagementBulkActionModelResponseMessage InitTicketManagementBulkActionModel(InitTicketManagementBulkActionModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.InitTicketManagementBulkActionModel", request);
                return base.Channel.Service.InitTicketManagementBulkActionModel(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.InitTicketManagementBulkActionModel", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.InitTicketManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// The request is forwarded unchanged to Channel.Service.RecentLeadSearch. This layer adds
        /// no paging, caching or limits of its own.
        /// </summary>
        public virtual RecentLeadSearchResponseMessage RecentLeadSearch(RecentLeadSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.RecentLeadSearch", request);
                return base.Channel.Service.RecentLeadSearch(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.RecentLeadSearch", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.RecentLeadSearch", request);
            }
        }
        
        /// <summary>
        /// The result flows straight from Channel.Service to the caller. What comes back for an
        /// account the service does not know, whether null, an empty response or an exception, is
        /// decided entirely by the service.
        /// </summary>
        public virtual GetCompanyCodeByAccountIdResponseMessage GetCompanyCodeByAccountId(GetCompanyCodeByAccountIdRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.GetCompanyCodeByAccountId", request);
                return base.Channel.Service.GetCompanyCodeByAccountId(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.GetCompanyCodeByAccountId", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.GetCompanyCodeByAccountId", request);
            }
        }
        
        /// <summary>
        /// The bare throw keeps the exception's original type. A caller catching a specific
        /// exception from the service still matches it after OnError has run.
        /// </summary>
        public virtual AccountCompanyTicketSearchResponseMessage AccountCompanyTicketSearch(AccountCompanyTicketSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.AccountCompanyTicketSearch", request);
                return base.Channel.Service.AccountCompanyTicketSearch(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.AccountCompanyTicketSearch", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.AccountCompanyTicketSearch", request);
            }
        }
        
        /// <summary>
        /// Success trace: BeforeRequest("Marketplace.Crm.AccountGetById", request) runs, the
        /// service returns a response R, AfterRequest runs with the same name and request, and then
        /// R goes to the caller.
        /// </summary>
        public virtual AccountGetByIdResponseMessage AccountGetById(AccountGetByIdRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.AccountGetById", request);
                return base.Channel.Service.AccountGetById(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.AccountGetById", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.AccountGetById", request);
            }
        }
        
        /// <summary>
        /// The service's TicketDelete is called at most once per call of this method. If it throws,
        /// this wrapper only reports the exception through OnError and rethrows it; it does not
        /// check what the service did.
        /// </summary>
        public virtual TicketDeleteResponseMessage TicketDelete(TicketDeleteRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.TicketDelete", request);
                return base.Channel.Service.TicketDelete(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.TicketDelete", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.TicketDelete", request);
            }
        }
        
        /// <summary>
        /// This method adds only the three hook calls around the forward. The returned model comes
        /// as produced by Channel.Service.InitTicketManagementModel.
        /// </summary>
        public virtual InitTicketManagementModelResponseMessage InitTicketManagementModel(InitTicketManagementModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.InitTicketManagementModel", request);
                return base.Channel.Service.InitTicketManagementModel(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.InitTicketManagementModel", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.InitTicketManagementModel", request);
            }
        }
        
        /// <summary>
        /// AfterRequest runs even when CreateLead fails, so that hook cannot assume a lead was
        /// created. Only the absence of an OnError call for the same request marks success.
        /// </summary>
        public virtual CreateLeadResponseMessage CreateLead(CreateLeadRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.CreateLead", request);
                return base.Channel.Service.CreateLead(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.CreateLead", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.CreateLead", request);
            }
        }
        
        /// <summary>
        /// LeadSimpleSearch is reported under its own name, "Marketplace.Crm.LeadSimpleSearch",
        /// with its own request and response types, so hook reports keep it apart from LeadSearch.
        /// </summary>
        public virtual LeadSimpleSearchResponseMessage LeadSimpleSearch(LeadSimpleSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.LeadSimpleSearch", request);
                return base.Channel.Service.LeadSimpleSearch(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.LeadSimpleSearch", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.LeadSimpleSearch", request);
            }
        }
        
        /// <summary>
        /// Nothing runs outside the try, catch and finally. All behaviour beyond the three hooks
        /// belongs to Channel.Service.InitLeadManagementModel.
        /// </summary>
        public virtual InitLeadManagementModelResponseMessage InitLeadManagementModel(InitLeadManagementModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.InitLeadManagementModel", request);
                return base.Channel.Service.InitLeadManagementModel(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.InitLeadManagementModel", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.InitLeadManagementModel", request);
            }
        }
        
        /// <summary>
        /// This virtual member implements the interface method, so callers using ICrmService reach
        /// an override of PersistAccount in the subclass, not just this body.
        /// </summary>
        public virtual PersistAccountResponseMessage PersistAccount(PersistAccountRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.PersistAccount", request);
                return base.Channel.Service.PersistAccount(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.PersistAccount", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.PersistAccount", request);
            }
        }
        
        /// <summary>
        /// If AfterRequest throws, the caller gets that exception even when the service's
        /// TicketAssign returned normally. The caller then cannot tell from the result whether the
        /// assignment went through.
        /// </summary>
        public virtual TicketAssignResponseMessage TicketAssign(TicketAssignRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.TicketAssign", request);
                return base.Channel.Service.TicketAssign(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.TicketAssign", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.TicketAssign", request);
            }
        }
        
        /// <summary>
        /// Compared with TicketUserAttributeGetAll, only the name string and the message types
        /// differ. The try, catch and finally sequence is the same.
        /// </summary>
        public virtual TicketUserAttributeGetByIdResponseMessage TicketUserAttributeGetById(TicketUserAttributeGetByIdRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.TicketUserAttributeGetById", request);
                return base.Channel.Service.TicketUserAttributeGetById(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.TicketUserAttributeGetById", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.TicketUserAttributeGetById", request);
            }
        }
        
        /// <summary>
        /// The request and response types come from the Community MarketplaceSupport contracts, yet
        /// the call is still reported under the Marketplace.Crm name. The hooks require that
        /// request type to derive from RequestMessageDataContract as well.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.MarketplaceSupport.GetAccountCompanyDirectoryDataResponseMessage GetAccountCompanyDirectoryDataGateway(AlneDex.Services.Community.Contracts.MarketplaceSupport.GetAccountCompanyDirectoryDataRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.GetAccountCompanyDirectoryDataGateway", request);
                // The Community response type is returned exactly as received from
                // Channel.Service. No mapping to a Crm message type is done here.
                return base.Channel.Service.GetAccountCompanyDirectoryDataGateway(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.GetAccountCompanyDirectoryDataGateway", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.GetAccountCompanyDirectoryDataGateway", request);
            }
        }
        
        /// <summary>
        /// Ticket detail initialization has the same shape: report, forward, return. A thrown
        /// exception is reported and rethrown, and AfterRequest follows either way.
        /// </summary>
        public virtual InitTicketDetailModelResponseMessage InitTicketDetailModel(InitTicketDetailModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.InitTicketDetailModel", request);
                return base.Channel.Service.InitTicketDetailModel(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.InitTicketDetailModel", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.InitTicketDetailModel", request);
            }
        }
        
        /// <summary>
        /// GetCompanyCodeByAccountId above is a separate call with its own hook name. This method
        /// calls neither it nor any other operation.
        /// </summary>
        public virtual GetAccountByCompanyCodeResponseMessage GetAccountByCompanyCode(GetAccountByCompanyCodeRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.GetAccountByCompanyCode", request);
                return base.Channel.Service.GetAccountByCompanyCode(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.GetAccountByCompanyCode", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.GetAccountByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// No check is made here on the request or the caller. What is returned or thrown comes
        /// only from Channel.Service.TicketGetByIdWithCompanyAccessControl and is passed through
        /// the hooks unchanged.
        /// </summary>
        public virtual TicketGetByIdWithCompanyAccessControlResponseMessage TicketGetByIdWithCompanyAccessControl(TicketGetByIdWithCompanyAccessControlRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.TicketGetByIdWithCompanyAccessControl", request);
                return base.Channel.Service.TicketGetByIdWithCompanyAccessControl(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.TicketGetByIdWithCompanyAccessControl", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.TicketGetByIdWithCompanyAccessControl", request);
            }
        }
        
        /// <summary>
        /// TicketSearch has its own hook name, distinct from TicketSearchByText and
        /// AccountCompanyTicketSearch, so hook output keeps the three ticket searches apart.
        /// </summary>
        public virtual TicketSearchResponseMessage TicketSearch(TicketSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.TicketSearch", request);
                return base.Channel.Service.TicketSearch(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.TicketSearch", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.TicketSearch", request);
            }
        }
        
        /// <summary>
        /// Because the return happens inside the try, the response is already computed when
        /// AfterRequest runs. The hook cannot alter the returned value; it can only delay it, or
        /// replace it by throwing.
        /// </summary>
        public virtual InitTicketEditModelResponseMessage InitTicketEditModel(InitTicketEditModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.InitTicketEditModel", request);
                return base.Channel.Service.InitTicketEditModel(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.InitTicketEditModel", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.InitTicketEditModel", request);
            }
        }
        
        /// <summary>
        /// The last operation keeps the same contract as the rest. There is one BeforeRequest, one
        /// service call, OnError only on an exception and one AfterRequest, and the service's
        /// result or exception is passed on unchanged.
        /// </summary>
        public virtual GetAccountCompanyCodeByOwnerCompanyCodeResponseMessage GetAccountCompanyCodeByOwnerCompanyCode(GetAccountCompanyCodeByOwnerCompanyCodeRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.Crm.GetAccountCompanyCodeByOwnerCompanyCode", request);
                return base.Channel.Service.GetAccountCompanyCodeByOwnerCompanyCode(request);
            }
            catch (System.Exception exception) {
                base.Channel.OnError("Marketplace.Crm.GetAccountCompanyCodeByOwnerCompanyCode", request, exception);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.Crm.GetAccountCompanyCodeByOwnerCompanyCode", request);
            }
        }
    }
}
