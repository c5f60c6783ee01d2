/*
 * Wraps each IReferencesService operation in a client that passes the typed request to
 * base.Channel.Service and returns its typed response unchanged. Every operation has the same
 * shape. It calls Channel.BeforeRequest with a fixed operation name and the request, then calls
 * the service method. If anything in the try block throws, Channel.OnError gets the same name, the
 * request and the exception, and the exception is then rethrown. Channel.AfterRequest runs in the
 * finally block whether the call succeeded or failed. The constructors only pass endpoint details
 * to ServiceClientBase, and because the class is abstract, callers use it through a subclass.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Abstract, so it cannot be created directly, and a subclass may override any of the virtual
    /// operations. Each operation shown implements the IReferencesService member of the same name
    /// implicitly, as a public virtual method. The Channel used by every operation comes from
    /// ServiceClientBase&lt;IReferencesService&gt;, and this class keeps no fields of its own.
    /// </summary>
    public abstract class ReferencesServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IReferencesService>, IReferencesService, Fenlalio.CommonLibrary.SOA.IService
    {
        /// <summary>
        /// Runs the base class's parameterless constructor implicitly and adds no setup of its own.
        /// </summary>
        public ReferencesServiceClientGenerated()
        {
        }

        /// <summary>
        /// Passes the endpoint configuration name unchanged to the base constructor; nothing here
        /// checks it for null or empty, so a bad name is left to ServiceClientBase.
        /// </summary>
        public ReferencesServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Passes a System.ServiceModel EndpointAddress unchanged to the base constructor; this
        /// overload supplies no endpoint name or binding.
        /// </summary>
        public ReferencesServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        /// <summary>
        /// Passes the endpoint name and the EndpointAddress to the base constructor in the order
        /// they were received; this class stores neither value.
        /// </summary>
        public ReferencesServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        /// <summary>
        /// Passes an EndpointAddress and an explicit System.ServiceModel Binding to the base
        /// constructor, in that order: address first, then binding.
        /// </summary>
        public ReferencesServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }

        
        /// <summary>
        /// Passes the UserRefSearchQueryRequestMessage to Channel.Service.UserRefSearchQuery and
        /// returns its response object as it is. The notes inside this method describe the try,
        /// catch and finally pattern that every following operation repeats.
        /// </summary>
        public virtual UserRefSearchQueryResponseMessage UserRefSearchQuery(UserRefSearchQueryRequestMessage request)
        {
            // BeforeRequest is inside the try, so if it throws, the service is never called, but
            // OnError and AfterRequest still run for the same request.
            try
            {
                // The literal is "Marketplace.References." followed by the method name. The same
                // literal is repeated in OnError and AfterRequest, so a rename must change all
                // three or the calls on Channel will see different names for one request.
                base.Channel.BeforeRequest("Marketplace.References.UserRefSearchQuery",request);
                // The return value is fixed here, but the finally block still runs AfterRequest
                // before the caller receives it. A null response from the service is passed back
                // unchanged.
                return base.Channel.Service.UserRefSearchQuery(request);
            }
            catch(System.Exception ex)
            {
                // Catching System.Exception takes every exception raised in the try, including
                // ones from BeforeRequest. If OnError itself throws, that new exception replaces
                // the original, and AfterRequest still runs.
                base.Channel.OnError("Marketplace.References.UserRefSearchQuery", request, ex);
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the service's failure, not a new exception raised from this line.
                throw;
            }
            finally
            { 
                // Runs on success and on failure; when the call fails, it runs after OnError. An
                // exception thrown from here would replace both a pending response and a pending
                // exception.
                base.Channel.AfterRequest("Marketplace.References.UserRefSearchQuery",request); 
            }
        }
        

        
        /// <summary>
        /// Same before, call, error, after sequence, keyed by
        /// "Marketplace.References.GetActiveUserRefByCompany". The one request reference goes to
        /// all three Channel calls and to the service, and nothing here checks it for null.
        /// </summary>
        public virtual GetActiveUserRefByCompanyResponseMessage GetActiveUserRefByCompany(GetActiveUserRefByCompanyRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetActiveUserRefByCompany",request);
                return base.Channel.Service.GetActiveUserRefByCompany(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetActiveUserRefByCompany", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetActiveUserRefByCompany",request); 
            }
        }
        

        
        /// <summary>
        /// Each call makes exactly one service call with no retry. If
        /// Channel.Service.CompanyRefSearchQuery throws, the caller gets that exception after
        /// OnError and AfterRequest have both run with the CompanyRefSearchQuery name.
        /// </summary>
        public virtual CompanyRefSearchQueryResponseMessage CompanyRefSearchQuery(CompanyRefSearchQueryRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.CompanyRefSearchQuery",request);
                return base.Channel.Service.CompanyRefSearchQuery(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.CompanyRefSearchQuery", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.CompanyRefSearchQuery",request); 
            }
        }
        

        
        /// <summary>
        /// Blocks the calling thread until Channel.Service.GetAlertsForHomePage returns or throws.
        /// BeforeRequest runs first and AfterRequest last, so they bracket the service's handling
        /// of the request.
        /// </summary>
        public virtual GetAlertsForHomePageResponseMessage GetAlertsForHomePage(GetAlertsForHomePageRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetAlertsForHomePage",request);
                return base.Channel.Service.GetAlertsForHomePage(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetAlertsForHomePage", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetAlertsForHomePage",request); 
            }
        }
        

        
        /// <summary>
        /// base.Channel is read again for each of up to four calls in this method: BeforeRequest,
        /// Service, OnError and AfterRequest. The getter is evaluated separately each time rather
        /// than cached in a local.
        /// </summary>
        public virtual GetUserRefTeamsAccessByCompanyResponseMessage GetUserRefTeamsAccessByCompany(GetUserRefTeamsAccessByCompanyRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetUserRefTeamsAccessByCompany",request);
                return base.Channel.Service.GetUserRefTeamsAccessByCompany(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetUserRefTeamsAccessByCompany", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetUserRefTeamsAccessByCompany",request); 
            }
        }
        

        
        /// <summary>
        /// The long operation name is written out in full three times. As in every other operation,
        /// it matches the method name exactly after the "Marketplace.References." prefix.
        /// </summary>
        public virtual GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage GetRequestCompanyCodeByPPIUniqueIdentifierForSupplier(GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplier",request);
                return base.Channel.Service.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplier(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplier", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplier",request); 
            }
        }
        

        
        /// <summary>
        /// Because the method is virtual, it can be overridden. An override that skips
        /// base.ReceivedMessagesSearch and calls Channel.Service directly would bypass
        /// BeforeRequest, OnError and AfterRequest for this operation.
        /// </summary>
        public virtual ReceivedMessagesSearchResponseMessage ReceivedMessagesSearch(ReceivedMessagesSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.ReceivedMessagesSearch",request);
                return base.Channel.Service.ReceivedMessagesSearch(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.ReceivedMessagesSearch", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.ReceivedMessagesSearch",request); 
            }
        }
        

        
        /// <summary>
        /// When the service call succeeds, the Channel sees BeforeRequest and then AfterRequest
        /// with "Marketplace.References.CompanyRefGetById". OnError is called only when something
        /// inside the try throws.
        /// </summary>
        public virtual CompanyRefGetByIdResponseMessage CompanyRefGetById(CompanyRefGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.CompanyRefGetById",request);
                return base.Channel.Service.CompanyRefGetById(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.CompanyRefGetById", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.CompanyRefGetById",request); 
            }
        }
        

        
        /// <summary>
        /// Passes the GetUserKeysFromUserCodeRequestMessage through untouched and returns the
        /// GetUserKeysFromUserCodeResponseMessage the service gives. This method builds, inspects
        /// and alters neither object.
        /// </summary>
        public virtual GetUserKeysFromUserCodeResponseMessage GetUserKeysFromUserCode(GetUserKeysFromUserCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetUserKeysFromUserCode",request);
                return base.Channel.Service.GetUserKeysFromUserCode(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetUserKeysFromUserCode", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetUserKeysFromUserCode",request); 
            }
        }
        

        
        /// <summary>
        /// A failure in this operation reaches the caller as the same exception object OnError
        /// received, because the catch block rethrows it instead of wrapping it in a new exception.
        /// </summary>
        public virtual GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifier(GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifier",request);
                return base.Channel.Service.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifier",request); 
            }
        }
        

        
        /// <summary>
        /// The catch on System.Exception takes any exception the C# call can raise, so OnError sees
        /// each failure of the OpportunitiesWidgetSearch call before it propagates.
        /// </summary>
        public virtual OpportunitiesWidgetSearchResponseMessage OpportunitiesWidgetSearch(OpportunitiesWidgetSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.OpportunitiesWidgetSearch",request);
                return base.Channel.Service.OpportunitiesWidgetSearch(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.OpportunitiesWidgetSearch", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.OpportunitiesWidgetSearch",request); 
            }
        }
        

        
        /// <summary>
        /// AfterRequest is reached after OnError when the call fails. For a failed call of this
        /// operation, the Channel therefore sees BeforeRequest, OnError and AfterRequest, in that
        /// order.
        /// </summary>
        public virtual GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessage GetContractNoticeRefByProcedureRequestUniqueIdentifier(GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetContractNoticeRefByProcedureRequestUniqueIdentifier",request);
                return base.Channel.Service.GetContractNoticeRefByProcedureRequestUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetContractNoticeRefByProcedureRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetContractNoticeRefByProcedureRequestUniqueIdentifier",request); 
            }
        }
        

        
        /// <summary>
        /// The response is returned from inside the try block. C# evaluates the service call first,
        /// then runs the finally block, then hands the stored response to the caller.
        /// </summary>
        public virtual GetUserApplicationProfilesResponseMessage GetUserApplicationProfiles(GetUserApplicationProfilesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetUserApplicationProfiles",request);
                return base.Channel.Service.GetUserApplicationProfiles(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetUserApplicationProfiles", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetUserApplicationProfiles",request); 
            }
        }
        

        
        /// <summary>
        /// Built like CompanyRefSearchQuery but with its own request, response and operation name,
        /// so Channel calls for the two can be told apart by the name string alone.
        /// </summary>
        public virtual ParentCompanyRefSearchQueryResponseMessage ParentCompanyRefSearchQuery(ParentCompanyRefSearchQueryRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.ParentCompanyRefSearchQuery",request);
                return base.Channel.Service.ParentCompanyRefSearchQuery(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.ParentCompanyRefSearchQuery", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.ParentCompanyRefSearchQuery",request); 
            }
        }
        

        
        /// <summary>
        /// The digit is kept as it stands in the operation string
        /// "Marketplace.References.GetAllCompanies4Lookup". The request is still passed to every
        /// Channel call alongside that name.
        /// </summary>
        public virtual GetAllCompanies4LookupResponseMessage GetAllCompanies4Lookup(GetAllCompanies4LookupRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetAllCompanies4Lookup",request);
                return base.Channel.Service.GetAllCompanies4Lookup(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetAllCompanies4Lookup", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetAllCompanies4Lookup",request); 
            }
        }
        

        
        /// <summary>
        /// If BeforeRequest throws for this operation,
        /// Channel.Service.UserRefSearchMembersByDisplayNameAndUserCodes is never reached. OnError
        /// and AfterRequest are still called, and the BeforeRequest exception is what the caller
        /// sees.
        /// </summary>
        public virtual UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage UserRefSearchMembersByDisplayNameAndUserCodes(UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.UserRefSearchMembersByDisplayNameAndUserCodes",request);
                return base.Channel.Service.UserRefSearchMembersByDisplayNameAndUserCodes(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.UserRefSearchMembersByDisplayNameAndUserCodes", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.UserRefSearchMembersByDisplayNameAndUserCodes",request); 
            }
        }
        

        
        /// <summary>
        /// A new operation copies this shape exactly. It uses one operation name literal three
        /// times, returns the service call from the try, calls OnError then does a bare throw in
        /// the catch, and calls AfterRequest in the finally.
        /// </summary>
        public virtual GetCompanyRefByExternalIdResponseMessage GetCompanyRefByExternalId(GetCompanyRefByExternalIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetCompanyRefByExternalId",request);
                return base.Channel.Service.GetCompanyRefByExternalId(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetCompanyRefByExternalId", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetCompanyRefByExternalId",request); 
            }
        }
        

        
        /// <summary>
        /// AfterRequest receives the same request reference that was passed to the service, not a
        /// copy taken before the call.
        /// </summary>
        public virtual GetUserRefModelByIdResponseMessage GetUserRefModelById(GetUserRefModelByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetUserRefModelById",request);
                return base.Channel.Service.GetUserRefModelById(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetUserRefModelById", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetUserRefModelById",request); 
            }
        }
        

        
        /// <summary>
        /// This method applies no timeout, cancellation or retry. How long
        /// GetUserRefByCodesAttributeGroupName can block depends on Channel.Service alone.
        /// </summary>
        public virtual GetUserRefByCodesAttributeGroupNameResponseMessage GetUserRefByCodesAttributeGroupName(GetUserRefByCodesAttributeGroupNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetUserRefByCodesAttributeGroupName",request);
                return base.Channel.Service.GetUserRefByCodesAttributeGroupName(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetUserRefByCodesAttributeGroupName", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetUserRefByCodesAttributeGroupName",request); 
            }
        }
        

        
        /// <summary>
        /// The MarketRefGetAllRequestMessage is the only input. It and the operation name are the
        /// two values passed to BeforeRequest, OnError and AfterRequest.
        /// </summary>
        public virtual MarketRefGetAllResponseMessage MarketRefGetAll(MarketRefGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.MarketRefGetAll",request);
                return base.Channel.Service.MarketRefGetAll(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.MarketRefGetAll", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.MarketRefGetAll",request); 
            }
        }
        

        
        /// <summary>
        /// If AfterRequest throws after a successful service call, the caller gets that exception
        /// instead of the GetUserRefByCodeResponseMessage, even though the service call itself
        /// completed.
        /// </summary>
        public virtual GetUserRefByCodeResponseMessage GetUserRefByCode(GetUserRefByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetUserRefByCode",request);
                return base.Channel.Service.GetUserRefByCode(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetUserRefByCode", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetUserRefByCode",request); 
            }
        }
        

        
        /// <summary>
        /// Returns whatever Channel.Service.GetCompanyUserEditApplicationProfiles returns, null
        /// included. No default response is substituted here, so callers handle a missing response
        /// themselves.
        /// </summary>
        public virtual GetCompanyUserEditApplicationProfilesResponseMessage GetCompanyUserEditApplicationProfiles(GetCompanyUserEditApplicationProfilesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetCompanyUserEditApplicationProfiles",request);
                return base.Channel.Service.GetCompanyUserEditApplicationProfiles(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetCompanyUserEditApplicationProfiles", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetCompanyUserEditApplicationProfiles",request); 
            }
        }
        

        
        /// <summary>
        /// One of three received-message searches in this class (plain, Supplier and Buyer). The
        /// wrapping is identical, but each passes its own operation name, so Channel receives a
        /// distinct name for each.
        /// </summary>
        public virtual ReceivedMessagesSearchSupplierResponseMessage ReceivedMessagesSearchSupplier(ReceivedMessagesSearchSupplierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.ReceivedMessagesSearchSupplier",request);
                return base.Channel.Service.ReceivedMessagesSearchSupplier(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.ReceivedMessagesSearchSupplier", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.ReceivedMessagesSearchSupplier",request); 
            }
        }
        

        
        /// <summary>
        /// The error path runs OnError before the finally block. By the time AfterRequest is called
        /// with "Marketplace.References.GetCompanyRefByLogicalId", any failure has already been
        /// passed to OnError.
        /// </summary>
        public virtual GetCompanyRefByLogicalIdResponseMessage GetCompanyRefByLogicalId(GetCompanyRefByLogicalIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetCompanyRefByLogicalId",request);
                return base.Channel.Service.GetCompanyRefByLogicalId(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetCompanyRefByLogicalId", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetCompanyRefByLogicalId",request); 
            }
        }
        

        
        /// <summary>
        /// Shares only the wrapping shape with InitCompanyRefSearchViewModel further down; the two
        /// have distinct operation names, request types and response types.
        /// </summary>
        public virtual InitCompanyRefSearchModelResponseMessage InitCompanyRefSearchModel(InitCompanyRefSearchModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.InitCompanyRefSearchModel",request);
                return base.Channel.Service.InitCompanyRefSearchModel(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.InitCompanyRefSearchModel", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.InitCompanyRefSearchModel",request); 
            }
        }
        

        
        /// <summary>
        /// Because the catch rethrows with a bare throw, no exception is swallowed. This method
        /// returns a response only when BeforeRequest, the service call and AfterRequest all
        /// complete without throwing.
        /// </summary>
        public virtual UserRefSearchCompanyMembersByDisplayNameResponseMessage UserRefSearchCompanyMembersByDisplayName(UserRefSearchCompanyMembersByDisplayNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.UserRefSearchCompanyMembersByDisplayName",request);
                return base.Channel.Service.UserRefSearchCompanyMembersByDisplayName(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.UserRefSearchCompanyMembersByDisplayName", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.UserRefSearchCompanyMembersByDisplayName",request); 
            }
        }
        

        
        /// <summary>
        /// The request is passed through as one object. This method does not read, validate or
        /// normalise any field of it before the service sees it.
        /// </summary>
        public virtual GetCompanyCodeByVATAndCountryResponseMessage GetCompanyCodeByVATAndCountry(GetCompanyCodeByVATAndCountryRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetCompanyCodeByVATAndCountry",request);
                return base.Channel.Service.GetCompanyCodeByVATAndCountry(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetCompanyCodeByVATAndCountry", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetCompanyCodeByVATAndCountry",request); 
            }
        }
        

        
        /// <summary>
        /// GetCompanyRefByCode, GetCompanyRefModelByCode, CompanyRefGetSettingsByCode and
        /// GetCompanyVATByCode are each wrapped separately, and none of them calls another.
        /// </summary>
        public virtual GetCompanyRefByCodeResponseMessage GetCompanyRefByCode(GetCompanyRefByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetCompanyRefByCode",request);
                return base.Channel.Service.GetCompanyRefByCode(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetCompanyRefByCode", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetCompanyRefByCode",request); 
            }
        }
        

        
        /// <summary>
        /// BeforeRequest receives "Marketplace.References.PublicOperationSearch" before the service
        /// is touched. The exact same string reaches AfterRequest whether or not the call throws.
        /// </summary>
        public virtual PublicOperationSearchResponseMessage PublicOperationSearch(PublicOperationSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.PublicOperationSearch",request);
                return base.Channel.Service.PublicOperationSearch(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.PublicOperationSearch", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.PublicOperationSearch",request); 
            }
        }
        

        
        /// <summary>
        /// Compare GetContractNoticeRefByRequestUniqueIdentifier at the end of the class and the
        /// ProcedureRequest variant earlier. The three differ only in name strings and message
        /// types, so a mixed-up literal would give the Channel the wrong operation name.
        /// </summary>
        public virtual GetContractNoticeRefByUniqueIdentifierResponseMessage GetContractNoticeRefByUniqueIdentifier(GetContractNoticeRefByUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetContractNoticeRefByUniqueIdentifier",request);
                return base.Channel.Service.GetContractNoticeRefByUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetContractNoticeRefByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetContractNoticeRefByUniqueIdentifier",request); 
            }
        }
        

        
        /// <summary>
        /// The request reference goes, in order, to BeforeRequest, the service, OnError on failure,
        /// and AfterRequest. This method makes no copy of it for any of them.
        /// </summary>
        public virtual GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier(GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier",request);
                return base.Channel.Service.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier",request); 
            }
        }
        

        
        /// <summary>
        /// The response message is returned whole. Its contents are read by the caller, never by
        /// this method, which does not inspect the result before AfterRequest runs.
        /// </summary>
        public virtual GetNumberOfPendingAwardsResponseMessage GetNumberOfPendingAwards(GetNumberOfPendingAwardsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetNumberOfPendingAwards",request);
                return base.Channel.Service.GetNumberOfPendingAwards(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetNumberOfPendingAwards", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetNumberOfPendingAwards",request); 
            }
        }
        

        
        /// <summary>
        /// A separate operation from GetAlertsForHomePage, with its own name string. The two
        /// wrappers share no state, so calling one never triggers Channel calls for the other.
        /// </summary>
        public virtual HomePageAlertsIndexedSearchResponseMessage HomePageAlertsIndexedSearch(HomePageAlertsIndexedSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.HomePageAlertsIndexedSearch",request);
                return base.Channel.Service.HomePageAlertsIndexedSearch(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.HomePageAlertsIndexedSearch", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.HomePageAlertsIndexedSearch",request); 
            }
        }
        

        
        /// <summary>
        /// The class holds no fields of its own, so concurrent calls to MessageIndexedSearch share
        /// only what base.Channel and its Service share.
        /// </summary>
        public virtual MessageIndexedSearchResponseMessage MessageIndexedSearch(MessageIndexedSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.MessageIndexedSearch",request);
                return base.Channel.Service.MessageIndexedSearch(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.MessageIndexedSearch", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.MessageIndexedSearch",request); 
            }
        }
        

        
        /// <summary>
        /// An override of this virtual method that calls base.CompanyRefGetAll keeps the before,
        /// error and after calls. Work added before that base call runs ahead of BeforeRequest.
        /// </summary>
        public virtual CompanyRefGetAllResponseMessage CompanyRefGetAll(CompanyRefGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.CompanyRefGetAll",request);
                return base.Channel.Service.CompanyRefGetAll(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.CompanyRefGetAll", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.CompanyRefGetAll",request); 
            }
        }
        

        
        /// <summary>
        /// If AfterRequest throws after the service call has returned, the caller sees an exception
        /// even though Channel.Service.DeleteUserKeyByParams already completed. A caller that
        /// retries would repeat that call.
        /// </summary>
        public virtual DeleteUserKeyByParamsResponseMessage DeleteUserKeyByParams(DeleteUserKeyByParamsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.DeleteUserKeyByParams",request);
                return base.Channel.Service.DeleteUserKeyByParams(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.DeleteUserKeyByParams", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.DeleteUserKeyByParams",request); 
            }
        }
        

        
        /// <summary>
        /// Exceptions from the service leave this method with their type unchanged, unless OnError
        /// throws. Code that catches a specific exception type around GetCompanyRefByVAT still
        /// matches.
        /// </summary>
        public virtual GetCompanyRefByVATResponseMessage GetCompanyRefByVAT(GetCompanyRefByVATRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetCompanyRefByVAT",request);
                return base.Channel.Service.GetCompanyRefByVAT(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetCompanyRefByVAT", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetCompanyRefByVAT",request); 
            }
        }
        

        
        /// <summary>
        /// A sibling of GetUserKeysFromUserCode with its own request type and name. Neither wrapper
        /// falls back to the other on failure, so choosing between them is up to the caller.
        /// </summary>
        public virtual GetUserKeysFromUserCodeAndPPIResponseMessage GetUserKeysFromUserCodeAndPPI(GetUserKeysFromUserCodeAndPPIRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetUserKeysFromUserCodeAndPPI",request);
                return base.Channel.Service.GetUserKeysFromUserCodeAndPPI(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetUserKeysFromUserCodeAndPPI", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetUserKeysFromUserCodeAndPPI",request); 
            }
        }
        

        
        /// <summary>
        /// A successful call makes two Channel calls, BeforeRequest and AfterRequest, around the
        /// service call. A failing call adds exactly one OnError call between them.
        /// </summary>
        public virtual GetNumberOfDirectInvitationsResponseMessage GetNumberOfDirectInvitations(GetNumberOfDirectInvitationsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetNumberOfDirectInvitations",request);
                return base.Channel.Service.GetNumberOfDirectInvitations(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetNumberOfDirectInvitations", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetNumberOfDirectInvitations",request); 
            }
        }
        

        
        /// <summary>
        /// This method reads no user or session context itself. Only the request message is passed
        /// on to BeforeRequest, the service and AfterRequest.
        /// </summary>
        public virtual GetCurrentUserApplicationProfileResponseMessage GetCurrentUserApplicationProfile(GetCurrentUserApplicationProfileRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetCurrentUserApplicationProfile",request);
                return base.Channel.Service.GetCurrentUserApplicationProfile(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetCurrentUserApplicationProfile", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetCurrentUserApplicationProfile",request); 
            }
        }
        

        
        /// <summary>
        /// The name literal inside the method is the only link between the Channel calls and this
        /// operation. The catch variable ex is used only to pass the exception to OnError.
        /// </summary>
        public virtual GetUserRefByNameResponseMessage GetUserRefByName(GetUserRefByNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetUserRefByName",request);
                return base.Channel.Service.GetUserRefByName(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetUserRefByName", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetUserRefByName",request); 
            }
        }
        

        
        /// <summary>
        /// The try block ends with return and the catch block with a rethrow, so AfterRequest in
        /// the finally block is the last Channel call on every path.
        /// </summary>
        public virtual CompanyRefGetSettingsByCodeResponseMessage CompanyRefGetSettingsByCode(CompanyRefGetSettingsByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.CompanyRefGetSettingsByCode",request);
                return base.Channel.Service.CompanyRefGetSettingsByCode(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.CompanyRefGetSettingsByCode", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.CompanyRefGetSettingsByCode",request); 
            }
        }
        

        
        /// <summary>
        /// The method is synchronous. A caller waits for BeforeRequest, the service call and
        /// AfterRequest in turn before getting the MessagesQuickPreviewResponseMessage.
        /// </summary>
        public virtual MessagesQuickPreviewResponseMessage MessagesQuickPreview(MessagesQuickPreviewRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.MessagesQuickPreview",request);
                return base.Channel.Service.MessagesQuickPreview(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.MessagesQuickPreview", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.MessagesQuickPreview",request); 
            }
        }
        

        
        /// <summary>
        /// One of four members-search variants (UserRefSearchMembers, ByDisplayName,
        /// ByDisplayNameAndUserCodes, and UserRefSearchCompanyMembersByDisplayName). Each forwards
        /// to the service method of the same name, and none delegates to another.
        /// </summary>
        public virtual UserRefSearchMembersByDisplayNameResponseMessage UserRefSearchMembersByDisplayName(UserRefSearchMembersByDisplayNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.UserRefSearchMembersByDisplayName",request);
                return base.Channel.Service.UserRefSearchMembersByDisplayName(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.UserRefSearchMembersByDisplayName", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.UserRefSearchMembersByDisplayName",request); 
            }
        }
        

        
        /// <summary>
        /// If OnError throws, its exception replaces the one raised by
        /// Channel.Service.SaveUsersKeys, AfterRequest still runs, and the caller receives
        /// OnError's exception.
        /// </summary>
        public virtual SaveUsersKeysResponseMessage SaveUsersKeys(SaveUsersKeysRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.SaveUsersKeys",request);
                return base.Channel.Service.SaveUsersKeys(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.SaveUsersKeys", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.SaveUsersKeys",request); 
            }
        }
        

        
        /// <summary>
        /// Returns the service's response without caching it. Each call goes through BeforeRequest
        /// and AfterRequest again and reaches Channel.Service anew.
        /// </summary>
        public virtual GetCompanyDefaultApplicationProfileResponseMessage GetCompanyDefaultApplicationProfile(GetCompanyDefaultApplicationProfileRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetCompanyDefaultApplicationProfile",request);
                return base.Channel.Service.GetCompanyDefaultApplicationProfile(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetCompanyDefaultApplicationProfile", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetCompanyDefaultApplicationProfile",request); 
            }
        }
        

        
        /// <summary>
        /// The response message is returned unopened. This wrapper neither unwraps nor checks any
        /// value in it, so an absent result shows up only when the caller reads the response.
        /// </summary>
        public virtual GetCurrentUserCustomizedApplicationProfileIdResponseMessage GetCurrentUserCustomizedApplicationProfileId(GetCurrentUserCustomizedApplicationProfileIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetCurrentUserCustomizedApplicationProfileId",request);
                return base.Channel.Service.GetCurrentUserCustomizedApplicationProfileId(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetCurrentUserCustomizedApplicationProfileId", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetCurrentUserCustomizedApplicationProfileId",request); 
            }
        }
        

        
        /// <summary>
        /// The operation name literal is not derived from the method name at run time. Renaming the
        /// method leaves the three literals unchanged unless they are edited too.
        /// </summary>
        public virtual GetCompanyRefModelByCodeResponseMessage GetCompanyRefModelByCode(GetCompanyRefModelByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetCompanyRefModelByCode",request);
                return base.Channel.Service.GetCompanyRefModelByCode(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetCompanyRefModelByCode", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetCompanyRefModelByCode",request); 
            }
        }
        

        
        /// <summary>
        /// As in every operation here, the request is not null-checked. A null request reaches
        /// BeforeRequest, the service and AfterRequest as null.
        /// </summary>
        public virtual GetUserRefIdByCodeResponseMessage GetUserRefIdByCode(GetUserRefIdByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetUserRefIdByCode",request);
                return base.Channel.Service.GetUserRefIdByCode(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetUserRefIdByCode", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetUserRefIdByCode",request); 
            }
        }
        

        
        /// <summary>
        /// Flows exactly like ReceivedMessagesSearchSupplier; only the operation name, the message
        /// types and the service method called differ.
        /// </summary>
        public virtual ReceivedMessagesSearchBuyerResponseMessage ReceivedMessagesSearchBuyer(ReceivedMessagesSearchBuyerRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.ReceivedMessagesSearchBuyer",request);
                return base.Channel.Service.ReceivedMessagesSearchBuyer(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.ReceivedMessagesSearchBuyer", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.ReceivedMessagesSearchBuyer",request); 
            }
        }
        

        
        /// <summary>
        /// When Channel.Service.CompanyRefSearchByName throws, OnError runs with the name, request
        /// and exception, then AfterRequest runs, and then the exception leaves this method to the
        /// caller.
        /// </summary>
        public virtual CompanyRefSearchByNameResponseMessage CompanyRefSearchByName(CompanyRefSearchByNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.CompanyRefSearchByName",request);
                return base.Channel.Service.CompanyRefSearchByName(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.CompanyRefSearchByName", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.CompanyRefSearchByName",request); 
            }
        }
        

        
        /// <summary>
        /// The try block holds both BeforeRequest and the service call. OnError gets the same name
        /// and request either way, so only the exception itself shows which of the two threw.
        /// </summary>
        public virtual UserRefSearchMembersResponseMessage UserRefSearchMembers(UserRefSearchMembersRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.UserRefSearchMembers",request);
                return base.Channel.Service.UserRefSearchMembers(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.UserRefSearchMembers", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.UserRefSearchMembers",request); 
            }
        }
        

        
        /// <summary>
        /// Differs from CompanyRefSearchByName only in the operation it reaches. The Channel calls
        /// for each carry their own name, and the two take different request types.
        /// </summary>
        public virtual GetCompanyRefByNameResponseMessage GetCompanyRefByName(GetCompanyRefByNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetCompanyRefByName",request);
                return base.Channel.Service.GetCompanyRefByName(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetCompanyRefByName", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetCompanyRefByName",request); 
            }
        }
        

        
        /// <summary>
        /// Passes the request straight to Channel.Service.OfferGetMarketsByOfferId. No identifier
        /// in it is read here, so an unknown identifier is handled by the service alone.
        /// </summary>
        public virtual OfferGetMarketsByOfferIdResponseMessage OfferGetMarketsByOfferId(OfferGetMarketsByOfferIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.OfferGetMarketsByOfferId",request);
                return base.Channel.Service.OfferGetMarketsByOfferId(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.OfferGetMarketsByOfferId", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.OfferGetMarketsByOfferId",request); 
            }
        }
        

        
        /// <summary>
        /// Returns the response message, not a bare value. The caller reads the result from the
        /// GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage after AfterRequest has
        /// already run.
        /// </summary>
        public virtual GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage GetNumberOfUnreadMessagesFromOtherCompanies(GetNumberOfUnreadMessagesFromOtherCompaniesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetNumberOfUnreadMessagesFromOtherCompanies",request);
                return base.Channel.Service.GetNumberOfUnreadMessagesFromOtherCompanies(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetNumberOfUnreadMessagesFromOtherCompanies", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetNumberOfUnreadMessagesFromOtherCompanies",request); 
            }
        }
        

        
        /// <summary>
        /// A separate wrapper from GetCompanyRefByVAT; neither calls the other. Each invocation is
        /// one operation name and one service call.
        /// </summary>
        public virtual GetCompanyVATByCodeResponseMessage GetCompanyVATByCode(GetCompanyVATByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetCompanyVATByCode",request);
                return base.Channel.Service.GetCompanyVATByCode(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetCompanyVATByCode", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetCompanyVATByCode",request); 
            }
        }
        

        
        /// <summary>
        /// Has the same try, catch and finally layout as InitCompanyRefSearchModel. Each copy
        /// stands on its own, so changing the shared pattern means editing both.
        /// </summary>
        public virtual InitCompanyRefSearchViewModelResponseMessage InitCompanyRefSearchViewModel(InitCompanyRefSearchViewModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.InitCompanyRefSearchViewModel",request);
                return base.Channel.Service.InitCompanyRefSearchViewModel(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.InitCompanyRefSearchViewModel", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.InitCompanyRefSearchViewModel",request); 
            }
        }
        

        
        /// <summary>
        /// The three Channel calls here get "Marketplace.References.UserRefGetById". UserRefGetById
        /// and GetUserRefModelById are separate operations, so Channel sees distinct names for
        /// them.
        /// </summary>
        public virtual UserRefGetByIdResponseMessage UserRefGetById(UserRefGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.UserRefGetById",request);
                return base.Channel.Service.UserRefGetById(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.UserRefGetById", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.UserRefGetById",request); 
            }
        }
        

        
        /// <summary>
        /// Forwards the request without mapping any identifier. The service alone decides how a
        /// GetUserRefByOldIdRequestMessage is resolved and what comes back when nothing matches.
        /// </summary>
        public virtual GetUserRefByOldIdResponseMessage GetUserRefByOldId(GetUserRefByOldIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetUserRefByOldId",request);
                return base.Channel.Service.GetUserRefByOldId(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetUserRefByOldId", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetUserRefByOldId",request); 
            }
        }
        

        
        /// <summary>
        /// One request and one response: whatever the response describes, this wrapper makes a
        /// single service call and a single pair of BeforeRequest and AfterRequest calls.
        /// </summary>
        public virtual GetOrderBuyerAndSupplierCompanyResponseMessage GetOrderBuyerAndSupplierCompany(GetOrderBuyerAndSupplierCompanyRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetOrderBuyerAndSupplierCompany",request);
                return base.Channel.Service.GetOrderBuyerAndSupplierCompany(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetOrderBuyerAndSupplierCompany", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetOrderBuyerAndSupplierCompany",request); 
            }
        }
        

        
        /// <summary>
        /// A separate operation from GetUserRefByCode, with its own name string. No empty response
        /// is built here, so an empty result is whatever the service returns.
        /// </summary>
        public virtual GetUserRefsByCodeResponseMessage GetUserRefsByCode(GetUserRefsByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetUserRefsByCode",request);
                return base.Channel.Service.GetUserRefsByCode(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetUserRefsByCode", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetUserRefsByCode",request); 
            }
        }
        

        
        /// <summary>
        /// The exception is rethrown only after OnError returns. A slow OnError therefore delays
        /// the exception reaching the caller, and AfterRequest runs after it.
        /// </summary>
        public virtual CompanyRefSearchByTextResponseMessage CompanyRefSearchByText(CompanyRefSearchByTextRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.CompanyRefSearchByText",request);
                return base.Channel.Service.CompanyRefSearchByText(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.CompanyRefSearchByText", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.CompanyRefSearchByText",request); 
            }
        }
        

        
        /// <summary>
        /// The response is handed back exactly as Channel.Service returned it. No sorting,
        /// filtering or de-duplication of its contents happens here.
        /// </summary>
        public virtual GetUserRefNamesByCodesResponseMessage GetUserRefNamesByCodes(GetUserRefNamesByCodesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetUserRefNamesByCodes",request);
                return base.Channel.Service.GetUserRefNamesByCodes(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetUserRefNamesByCodes", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetUserRefNamesByCodes",request); 
            }
        }
        

        
        /// <summary>
        /// Matches CompanyRefSearchByText at the wrapper level. The only differences are the name
        /// literal, the two message types and the service method the request goes to.
        /// </summary>
        public virtual GetCompanyRefByTextResponseMessage GetCompanyRefByText(GetCompanyRefByTextRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetCompanyRefByText",request);
                return base.Channel.Service.GetCompanyRefByText(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetCompanyRefByText", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetCompanyRefByText",request); 
            }
        }
        

        
        /// <summary>
        /// Built the same way as every other operation: BeforeRequest, the service call, OnError
        /// and a rethrow on failure, and AfterRequest on every path. All of them use
        /// "Marketplace.References.GetContractNoticeRefByRequestUniqueIdentifier".
        /// </summary>
        public virtual GetContractNoticeRefByRequestUniqueIdentifierResponseMessage GetContractNoticeRefByRequestUniqueIdentifier(GetContractNoticeRefByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Marketplace.References.GetContractNoticeRefByRequestUniqueIdentifier",request);
                return base.Channel.Service.GetContractNoticeRefByRequestUniqueIdentifier(request);
            }
            catch(System.Exception ex)
            {
                base.Channel.OnError("Marketplace.References.GetContractNoticeRefByRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally
            { 
                base.Channel.AfterRequest("Marketplace.References.GetContractNoticeRefByRequestUniqueIdentifier",request); 
            }
        }
    }
}
