namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using global::System;
    using global::System.ServiceModel;
    using global::System.ServiceModel.Channels;
    using global::Fenlalio.CommonLibrary.SOA.Configuration;
    using global::Fenlalio.CommonLibrary.SOA;
    
    using WSDL = Fenlalio.CommonLibrary.SOA.WSDL;


    /// <summary>
    /// Created by SOA Module based on information provided in Service Contract.
    /// ServiceContract Contracts.BusinessUnits.CxfBusinessunitsService generated facade code which invokes a service endpoint.
    /// 
    /// DO NOT modify this file, changes will be overwritten.
    ///
    /// Update Service contract to fix any errors, or see documentation of this module.
    /// </summary>
    public abstract class BusinessunitsServiceClientGenerated : ServiceClientBase<IBusinessunitsService>, IBusinessunitsService
    {
        /// <summary>
        /// The constructors only forward to ServiceClientBase, which decides how the endpoint is
        /// resolved. This class adds no state of its own, so every operation reaches the service
        /// through the inherited Channel.
        /// </summary>
        public BusinessunitsServiceClientGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// The endpoint configuration name is passed to the base client unchanged.
        /// </summary>
        public BusinessunitsServiceClientGenerated(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }
        
        /// <summary>
        /// Only the address is given here, and the base client supplies the rest of the channel
        /// setup.
        /// </summary>
        public BusinessunitsServiceClientGenerated(EndpointAddress address)
            : base(address)
        {
        }
        
        /// <summary>
        /// A named endpoint combined with an explicit address. Both are passed to the base client
        /// unchanged.
        /// </summary>
        public BusinessunitsServiceClientGenerated(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }
        
        /// <summary>
        /// An explicit binding and address, so no endpoint configuration name is involved.
        /// </summary>
        public BusinessunitsServiceClientGenerated(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }
        
        /// <summary>
        /// Every operation in this class follows the same order: BeforeRequest, then the service
        /// call, then OnError on failure and AfterRequest in every case. The operation name passed
        /// to the three hooks must be identical so that the hook calls for one request can be
        /// matched. Each method is virtual, so a subclass can add behaviour around a single
        /// operation without changing the others.
        /// </summary>
        public virtual BusinessUnitGetBusinessUnitsByCompanyAndUserResponseMessage BusinessUnitGetBusinessUnitsByCompanyAndUser(BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage request) 
        {
            // BeforeRequest sits inside the try, so an exception thrown by the hook itself also
            // reaches OnError, and AfterRequest still runs for it.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.BusinessUnitGetBusinessUnitsByCompanyAndUser", request);
                
                // The response is returned from inside the try, so the finally block and
                // AfterRequest run after the service call completes and before the caller gets the
                // value.
                return Channel.Service.BusinessUnitGetBusinessUnitsByCompanyAndUser(request);
            }
            catch (Exception exception)
            {
                // OnError only observes the failure. The exception still propagates afterwards, so
                // a hook cannot turn a fault into a normal result.
                Channel.OnError("Marketplace.Businessunits.BusinessUnitGetBusinessUnitsByCompanyAndUser", request, exception);
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the service or channel fault rather than one raised here.
                // Changing it to "throw exception" would reset the trace.
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.BusinessUnitGetBusinessUnitsByCompanyAndUser", request);
            }
        }
        
        /// <summary>
        /// Adds Users to root business unit of the company
        /// </summary>
        public virtual AddUserToRootBusinessUnitResponseMessage AddUserToRootBusinessUnit(AddUserToRootBusinessUnitRequestMessage request) 
        {
            // The hooks take a RequestMessageDataContract, so every request type handled here must
            // derive from it. A null request is passed on unchanged, and the hooks receive null.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.AddUserToRootBusinessUnit", request);
                
                // Any fault from the service proxy, including communication and timeout failures,
                // is reported through OnError with the same operation name used for BeforeRequest.
                return Channel.Service.AddUserToRootBusinessUnit(request);
            }
            catch (Exception exception)
            {
                // The exception passed to OnError is the original one. Wrapping it here would
                // change what callers catch.
                Channel.OnError("Marketplace.Businessunits.AddUserToRootBusinessUnit", request, exception);
                // Rethrown unchanged so that callers can still catch specific fault types.
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.AddUserToRootBusinessUnit", request);
            }
        }
        
        /// <summary>
        /// This method returns all child business units for the given list of business units.
        /// </summary>
        public virtual GetAllChildBusinessUnitsByIdListResponseMessage GetAllChildBusinessUnitsByIdList(GetAllChildBusinessUnitsByIdListRequestMessage request) 
        {
            // Same hook sequence. AfterRequest runs whether the child lookup succeeds or fails.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetAllChildBusinessUnitsByIdList", request);
                
                // The list of business units goes to the service exactly as given. This facade
                // does not filter or check empty or duplicate identifiers.
                return Channel.Service.GetAllChildBusinessUnitsByIdList(request);
            }
            catch (Exception exception)
            {
                // The request is reported with the failure so that the hook can record which
                // identifiers were involved.
                Channel.OnError("Marketplace.Businessunits.GetAllChildBusinessUnitsByIdList", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetAllChildBusinessUnitsByIdList", request);
            }
        }
        
        /// <summary>
        /// This method updates an existing business unit with the provided information.
        /// </summary>
        public virtual UpdateBusinessUnitResponseMessage UpdateBusinessUnit(UpdateBusinessUnitRequestMessage request) 
        {
            // The update request is not inspected here. All validation happens on the service
            // side, and a rejection arrives here as an exception.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.UpdateBusinessUnit", request);
                
                // Nothing is retried. If this call fails once, the caller sees the failure.
                return Channel.Service.UpdateBusinessUnit(request);
            }
            catch (Exception exception)
            {
                // OnError runs before AfterRequest. The finally block runs only after the catch
                // block has finished.
                Channel.OnError("Marketplace.Businessunits.UpdateBusinessUnit", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.UpdateBusinessUnit", request);
            }
        }
        
        /// <summary>
        /// Searches for units which have search term in name, has business partner with company code with search term, are under parent business unit, code company, or even business partner, depending on the parameters.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.CompanyBusinessUnitsSearchResponseMessage CompanyBusinessUnitsSearch(AlneDex.Services.Community.Contracts.Companies.CompanyBusinessUnitsSearchRequestMessage request) 
        {
            // This operation uses request and response types from the Companies contracts rather
            // than the Businessunits ones. They must still derive from RequestMessageDataContract
            // for the hooks to take them.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.CompanyBusinessUnitsSearch", request);
                
                // The search parameters decide which criteria apply. This facade passes them
                // through unchanged.
                return Channel.Service.CompanyBusinessUnitsSearch(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.CompanyBusinessUnitsSearch", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.CompanyBusinessUnitsSearch", request);
            }
        }
        
        /// <summary>
        /// Same hook sequence as the other operations, under this operation's name.
        /// </summary>
        public virtual InitBusinessUnitSearchViewModelResponseMessage InitBusinessUnitSearchViewModel(InitBusinessUnitSearchViewModelRequestMessage request) 
        {
            // If BeforeRequest throws here, the service is never called, but OnError and
            // AfterRequest still run.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.InitBusinessUnitSearchViewModel", request);
                
                // The response from the service is returned unchanged.
                return Channel.Service.InitBusinessUnitSearchViewModel(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.InitBusinessUnitSearchViewModel", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.InitBusinessUnitSearchViewModel", request);
            }
        }
        
        /// <summary>
        /// Returns all the business units that are within the current company
        /// </summary>
        public virtual GetBusinessUnitsByCompanyCodeResponseMessage GetBusinessUnitsByCompanyCode(GetBusinessUnitsByCompanyCodeRequestMessage request) 
        {
            // The hooks see only the request, never the response, so any logging of results has to
            // happen in the caller.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetBusinessUnitsByCompanyCode", request);
                
                // Whatever company the service treats as current, the request passes through
                // unchanged.
                return Channel.Service.GetBusinessUnitsByCompanyCode(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetBusinessUnitsByCompanyCode", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetBusinessUnitsByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// This method activates an existing business unit. The business unit identifier must identify an existing business unit that must be in INACTIVE state.
        /// Side effects of activating a business unit. For a Company: the company changes state to ACTIVE;
        /// </summary>
        public virtual BusinessUnitActivateResponseMessage BusinessUnitActivate(BusinessUnitActivateRequestMessage request) 
        {
            // The required INACTIVE state is checked by the service, not here. An activation that
            // is rejected arrives as an exception and goes through OnError.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.BusinessUnitActivate", request);
                
                // Activation has side effects on the service, so a caller that retries after a
                // timeout should expect the unit may already be active.
                return Channel.Service.BusinessUnitActivate(request);
            }
            catch (Exception exception)
            {
                // The same operation name as in BeforeRequest, so error records can be matched to
                // the request.
                Channel.OnError("Marketplace.Businessunits.BusinessUnitActivate", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.BusinessUnitActivate", request);
            }
        }
        
        /// <summary>
        /// Returns all root business unit of the company
        /// </summary>
        public virtual GetRootBusinessUnitsByCompanyResponseMessage GetRootBusinessUnitsByCompany(GetRootBusinessUnitsByCompanyRequestMessage request) 
        {
            // A read-only lookup, with the same hook sequence as the operations that change data.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetRootBusinessUnitsByCompany", request);
                
                // The call goes through Channel.Service, the typed proxy held by the base client.
                return Channel.Service.GetRootBusinessUnitsByCompany(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetRootBusinessUnitsByCompany", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetRootBusinessUnitsByCompany", request);
            }
        }
        
        /// <summary>
        /// Same hook sequence. The operation name string must follow the
        /// "Marketplace.Businessunits." prefix used by the other operations if hooks group by it.
        /// </summary>
        public virtual BusinessUnitsSelectSearchResponseMessage BusinessUnitsSelectSearch(BusinessUnitsSelectSearchRequestMessage request) 
        {
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.BusinessUnitsSelectSearch", request);
                
                // The result is returned directly. No paging or filtering is applied on the
                // client.
                return Channel.Service.BusinessUnitsSelectSearch(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.BusinessUnitsSelectSearch", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.BusinessUnitsSelectSearch", request);
            }
        }
        
        /// <summary>
        /// Returns the last modified object from the database
        /// </summary>
        public virtual BusinessUnitLastModifiedObjectsResponseMessage BusinessUnitLastModifiedObjects(BusinessUnitLastModifiedObjectsRequestMessage request) 
        {
            // Same hook sequence, under this operation's name.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.BusinessUnitLastModifiedObjects", request);
                
                // The service decides what counts as last modified. The request is passed through
                // unchanged.
                return Channel.Service.BusinessUnitLastModifiedObjects(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.BusinessUnitLastModifiedObjects", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.BusinessUnitLastModifiedObjects", request);
            }
        }
        
        /// <summary>
        /// Returns all direct children of a given business unit, including it's code and language to easy create a Tree View component
        /// </summary>
        public virtual GetBusinessUnitChildrenResponseMessage GetBusinessUnitChildren(GetBusinessUnitChildrenRequestMessage request) 
        {
            // Same hook sequence, under this operation's name.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetBusinessUnitChildren", request);
                
                // Only direct children come back from this call, according to the summary.
                // GetAllChildBusinessUnitsByIdList is the list-based lookup.
                return Channel.Service.GetBusinessUnitChildren(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetBusinessUnitChildren", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetBusinessUnitChildren", request);
            }
        }
        
        /// <summary>
        /// Removes a business units and all of it's chidlren by the unique identifier list
        /// </summary>
        public virtual RemoveBusinessUnitsByUniqueIdentifierListResponseMessage RemoveBusinessUnitsByUniqueIdentifierList(RemoveBusinessUnitsByUniqueIdentifierListRequestMessage request) 
        {
            // The removal also covers children, according to the summary, so a failure partway
            // through is reported only as the exception that reaches OnError.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.RemoveBusinessUnitsByUniqueIdentifierList", request);
                
                // No confirmation or pre-check happens here. Whatever the request lists is sent to
                // the service.
                return Channel.Service.RemoveBusinessUnitsByUniqueIdentifierList(request);
            }
            catch (Exception exception)
            {
                // The full request goes to OnError, so the hook can see which identifiers were
                // meant to be removed.
                Channel.OnError("Marketplace.Businessunits.RemoveBusinessUnitsByUniqueIdentifierList", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.RemoveBusinessUnitsByUniqueIdentifierList", request);
            }
        }
        
        /// <summary>
        /// Same hook sequence for a single-unit lookup by unique id.
        /// </summary>
        public virtual GetBusinessUnitByUniqueIdResponseMessage GetBusinessUnitByUniqueId(GetBusinessUnitByUniqueIdRequestMessage request) 
        {
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetBusinessUnitByUniqueId", request);
                
                // If no unit matches, the service decides how that appears in the response. This
                // facade adds nothing.
                return Channel.Service.GetBusinessUnitByUniqueId(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetBusinessUnitByUniqueId", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetBusinessUnitByUniqueId", request);
            }
        }
        
        /// <summary>
        /// Returns the info of the requested groups by the company code
        /// </summary>
        public virtual GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessage GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfo(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage request) 
        {
            // The operation name is long but must stay identical in all three hook calls.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfo", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfo(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfo", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfo", request);
            }
        }
        
        /// <summary>
        /// Same hook sequence for the contact lookup.
        /// </summary>
        public virtual GetContactsFromUserBUResponseMessage GetContactsFromUserBU(GetContactsFromUserBURequestMessage request) 
        {
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetContactsFromUserBU", request);
                
                // The response is returned as received from the service.
                return Channel.Service.GetContactsFromUserBU(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetContactsFromUserBU", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetContactsFromUserBU", request);
            }
        }
        
        /// <summary>
        /// Returns a business units by related parent business unit
        /// </summary>
        public virtual GetBusinessUnitByParentBusinessUnitResponseMessage GetBusinessUnitByParentBusinessUnit(GetBusinessUnitByParentBusinessUnitRequestMessage request) 
        {
            // Same hook sequence, under this operation's name.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetBusinessUnitByParentBusinessUnit", request);
                
                // The parent unit is taken from the request. This facade does not check it.
                return Channel.Service.GetBusinessUnitByParentBusinessUnit(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetBusinessUnitByParentBusinessUnit", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetBusinessUnitByParentBusinessUnit", request);
            }
        }
        
        /// <summary>
        /// Same hook sequence, under this operation's name.
        /// </summary>
        public virtual InitBusinessUnitDisplayModelResponseMessage InitBusinessUnitDisplayModel(InitBusinessUnitDisplayModelRequestMessage request) 
        {
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.InitBusinessUnitDisplayModel", request);
                
                // Model initialisation happens on the service side. Only the response message
                // comes back here.
                return Channel.Service.InitBusinessUnitDisplayModel(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.InitBusinessUnitDisplayModel", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.InitBusinessUnitDisplayModel", request);
            }
        }
        
        /// <summary>
        /// Removes a business units and all of it's chidlren by the id
        /// </summary>
        public virtual RemoveBusinessUnitsByIdListResponseMessage RemoveBusinessUnitsByIdList(RemoveBusinessUnitsByIdListRequestMessage request) 
        {
            // Removal by id also covers children, according to the summary, like the
            // unique-identifier variant.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.RemoveBusinessUnitsByIdList", request);
                
                // Ids are sent as given. No empty-list or duplicate handling happens here.
                return Channel.Service.RemoveBusinessUnitsByIdList(request);
            }
            catch (Exception exception)
            {
                // The failure is reported with the whole request before it is rethrown.
                Channel.OnError("Marketplace.Businessunits.RemoveBusinessUnitsByIdList", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.RemoveBusinessUnitsByIdList", request);
            }
        }
        
        /// <summary>
        /// Same hook sequence, under this operation's name.
        /// </summary>
        public virtual GetBusinessUnitDataResponseMessage GetBusinessUnitData(GetBusinessUnitDataRequestMessage request) 
        {
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetBusinessUnitData", request);
                
                // The data is returned unchanged from the service.
                return Channel.Service.GetBusinessUnitData(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetBusinessUnitData", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetBusinessUnitData", request);
            }
        }
        
        /// <summary>
        /// A write operation. A failure after the service has acted cannot be undone from here and
        /// only surfaces as an exception.
        /// </summary>
        public virtual PersistFunctionalRoleResponseMessage PersistFunctionalRole(PersistFunctionalRoleRequestMessage request) 
        {
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.PersistFunctionalRole", request);
                
                // The role request is forwarded without validation.
                return Channel.Service.PersistFunctionalRole(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.PersistFunctionalRole", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.PersistFunctionalRole", request);
            }
        }
        
        /// <summary>
        /// Same hook sequence, under this operation's name.
        /// </summary>
        public virtual InitBusinessUnitManagementModelResponseMessage InitBusinessUnitManagementModel(InitBusinessUnitManagementModelRequestMessage request) 
        {
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.InitBusinessUnitManagementModel", request);
                
                // The response is returned unchanged.
                return Channel.Service.InitBusinessUnitManagementModel(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.InitBusinessUnitManagementModel", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.InitBusinessUnitManagementModel", request);
            }
        }
        
        /// <summary>
        /// Retrieve the closes BusinessUnit for this Company, given the CompanyGroup UniqueIdentifier
        /// </summary>
        public virtual GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessage GetRootBusinessUnitsByCompanyGroupUniqueIdentifier(GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage request) 
        {
            // The company group unique identifier is read by the service from the request. Nothing
            // here parses it.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetRootBusinessUnitsByCompanyGroupUniqueIdentifier", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.GetRootBusinessUnitsByCompanyGroupUniqueIdentifier(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetRootBusinessUnitsByCompanyGroupUniqueIdentifier", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetRootBusinessUnitsByCompanyGroupUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Returns all the business units that are within the current company
        /// </summary>
        public virtual GetBusinessUnitsFullByIdListResponseMessage GetBusinessUnitsFullByIdList(GetBusinessUnitsFullByIdListRequestMessage request) 
        {
            // Same hook sequence, under this operation's name.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetBusinessUnitsFullByIdList", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.GetBusinessUnitsFullByIdList(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetBusinessUnitsFullByIdList", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetBusinessUnitsFullByIdList", request);
            }
        }
        
        /// <summary>
        /// Returns all the users of the business units passed as argument with their chilren
        /// </summary>
        public virtual GetBusinessUnitsUsersRecursiveResponseMessage GetBusinessUnitsUsersRecursive(GetBusinessUnitsUsersRecursiveRequestMessage request) 
        {
            // The recursion into child units happens on the service, so a large tree costs a
            // single call here.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetBusinessUnitsUsersRecursive", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.GetBusinessUnitsUsersRecursive(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetBusinessUnitsUsersRecursive", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetBusinessUnitsUsersRecursive", request);
            }
        }
        
        /// <summary>
        /// Searches for the root business units of companies that contains cetain keywords on the business unit search fields.
        /// </summary>
        public virtual GetRootBusinessUnitsCompaniesSearchByNameResponseMessage GetRootBusinessUnitsCompaniesSearchByName(GetRootBusinessUnitsCompaniesSearchByNameRequestMessage request) 
        {
            // The keyword matching is done by the service. Search terms are sent as given.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetRootBusinessUnitsCompaniesSearchByName", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.GetRootBusinessUnitsCompaniesSearchByName(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetRootBusinessUnitsCompaniesSearchByName", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetRootBusinessUnitsCompaniesSearchByName", request);
            }
        }
        
        /// <summary>
        /// This method returns all business units starting with code parameter
        /// </summary>
        public virtual BusinessUnitGetChildrenByIdResponseMessage BusinessUnitGetChildrenById(BusinessUnitGetChildrenByIdRequestMessage request) 
        {
            // The operation name and the summary describe different lookups. What is returned is
            // decided by the service contract.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.BusinessUnitGetChildrenById", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.BusinessUnitGetChildrenById(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.BusinessUnitGetChildrenById", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.BusinessUnitGetChildrenById", request);
            }
        }
        
        /// <summary>
        /// This method gets a business units by code, with company code, from defined token language
        /// </summary>
        public virtual BusinessUnitSearchBusinessUnitsByCompanyResponseMessage BusinessUnitSearchBusinessUnitsByCompany(BusinessUnitSearchBusinessUnitsByCompanyRequestMessage request) 
        {
            // The language comes from the request token, according to the summary, so the same
            // code can return different text for different callers.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.BusinessUnitSearchBusinessUnitsByCompany", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.BusinessUnitSearchBusinessUnitsByCompany(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.BusinessUnitSearchBusinessUnitsByCompany", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.BusinessUnitSearchBusinessUnitsByCompany", request);
            }
        }
        
        /// <summary>
        /// A write operation, like PersistFunctionalRole. A rejection arrives here as an exception.
        /// </summary>
        public virtual PersistUserFunctionalRoleResponseMessage PersistUserFunctionalRole(PersistUserFunctionalRoleRequestMessage request) 
        {
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.PersistUserFunctionalRole", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.PersistUserFunctionalRole(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.PersistUserFunctionalRole", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.PersistUserFunctionalRole", request);
            }
        }
        
        /// <summary>
        /// Same hook sequence for the user lookup across a list of units.
        /// </summary>
        public virtual GetUsersFromBUListResponseMessage GetUsersFromBUList(GetUsersFromBUListRequestMessage request) 
        {
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetUsersFromBUList", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.GetUsersFromBUList(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetUsersFromBUList", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetUsersFromBUList", request);
            }
        }
        
        /// <summary>
        /// This method gets and return all busines units by company code and state. States can be added from communlibrary enums StatusCommon or CommonBusiness via request.
        /// </summary>
        public virtual BusinessUnitGetAllBusinessUnitsByCompanyAndStateResponseMessage BusinessUnitGetAllBusinessUnitsByCompanyAndState(BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage request) 
        {
            // Which states are included is set in the request. An empty state selection is passed
            // on exactly as given.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.BusinessUnitGetAllBusinessUnitsByCompanyAndState", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.BusinessUnitGetAllBusinessUnitsByCompanyAndState(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.BusinessUnitGetAllBusinessUnitsByCompanyAndState", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.BusinessUnitGetAllBusinessUnitsByCompanyAndState", request);
            }
        }
        
        /// <summary>
        /// Creates a new business unit beneath a root business unit, and creates a company to be the holder to it.
        /// </summary>
        public virtual CreateBusinessUnitResponseMessage CreateBusinessUnit(CreateBusinessUnitRequestMessage request) 
        {
            // Creation also creates a holding company on the service, according to the summary.
            // Both effects are beyond the control of this facade once the call is made.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.CreateBusinessUnit", request);
                
                // If the call times out, the unit and company may still have been created. A blind
                // retry could create them twice.
                return Channel.Service.CreateBusinessUnit(request);
            }
            catch (Exception exception)
            {
                // The failure is reported with the full creation request before it is rethrown.
                Channel.OnError("Marketplace.Businessunits.CreateBusinessUnit", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.CreateBusinessUnit", request);
            }
        }
        
        /// <summary>
        /// Searches for the root business units that contains cetain keywords on the business unit search fields.
        /// </summary>
        public virtual GetRootBusinessUnitsSearchByNameResponseMessage GetRootBusinessUnitsSearchByName(GetRootBusinessUnitsSearchByNameRequestMessage request) 
        {
            // Same hook sequence as the company-wide search variant, but under a different
            // operation name.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetRootBusinessUnitsSearchByName", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.GetRootBusinessUnitsSearchByName(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetRootBusinessUnitsSearchByName", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetRootBusinessUnitsSearchByName", request);
            }
        }
        
        /// <summary>
        /// Same hook sequence, under this operation's name.
        /// </summary>
        public virtual GetContactsFromBUResponseMessage GetContactsFromBU(GetContactsFromBURequestMessage request) 
        {
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetContactsFromBU", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.GetContactsFromBU(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetContactsFromBU", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetContactsFromBU", request);
            }
        }
        
        /// <summary>
        /// Returns all root business unit of the company by company code
        /// </summary>
        public virtual GetRootBusinessUnitsByCompanyCodeResponseMessage GetRootBusinessUnitsByCompanyCode(GetRootBusinessUnitsByCompanyCodeRequestMessage request) 
        {
            // Same hook sequence, under this operation's name.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetRootBusinessUnitsByCompanyCode", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.GetRootBusinessUnitsByCompanyCode(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetRootBusinessUnitsByCompanyCode", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetRootBusinessUnitsByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Adds Users to a business unit
        /// </summary>
        public virtual AddUsersToBusinessUnitResponseMessage AddUsersToBusinessUnit(AddUsersToBusinessUnitRequestMessage request) 
        {
            // Adding users changes data on the service. An exception here does not tell whether
            // any users were added.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.AddUsersToBusinessUnit", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.AddUsersToBusinessUnit(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.AddUsersToBusinessUnit", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.AddUsersToBusinessUnit", request);
            }
        }
        
        /// <summary>
        /// Returns all the business units that are within the current company
        /// </summary>
        public virtual GetBusinessUnitsByNameResponseMessage GetBusinessUnitsByName(GetBusinessUnitsByNameRequestMessage request) 
        {
            // Same hook sequence, under this operation's name.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetBusinessUnitsByName", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.GetBusinessUnitsByName(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetBusinessUnitsByName", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetBusinessUnitsByName", request);
            }
        }
        
        /// <summary>
        /// This method deactivates an existing business unit. The business unit identifier must identify an existing business unit that must be in ACTIVE state.
        /// Side effects of deactivating a business unit. For a Company: the company changes state from Active to Inactive;
        /// </summary>
        public virtual BusinessUnitDeactivateResponseMessage BusinessUnitDeactivate(BusinessUnitDeactivateRequestMessage request) 
        {
            // The required ACTIVE state is enforced by the service. A rejected deactivation
            // surfaces as an exception after OnError.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.BusinessUnitDeactivate", request);
                
                // Deactivation also changes the company state, according to the summary. Retrying
                // after a timeout may find it already done.
                return Channel.Service.BusinessUnitDeactivate(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.BusinessUnitDeactivate", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.BusinessUnitDeactivate", request);
            }
        }
        
        /// <summary>
        /// Persists business unit objects
        /// </summary>
        public virtual PersistBusinessUnitResponseMessage PersistBusinessUnit(PersistBusinessUnitRequestMessage request) 
        {
            // A write operation, with the same hook sequence as the read operations.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.PersistBusinessUnit", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.PersistBusinessUnit(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.PersistBusinessUnit", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.PersistBusinessUnit", request);
            }
        }
        
        /// <summary>
        /// Returns all the business units that polong to the id list
        /// </summary>
        public virtual GetBusinessUnitsByIdListResponseMessage GetBusinessUnitsByIdList(GetBusinessUnitsByIdListRequestMessage request) 
        {
            // Same hook sequence, under this operation's name.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetBusinessUnitsByIdList", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.GetBusinessUnitsByIdList(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetBusinessUnitsByIdList", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetBusinessUnitsByIdList", request);
            }
        }
        
        public virtual BusinessUnitsByUniqueIDsResponseMessage BusinessUnitsByUniqueIDs(BusinessUnitsByUniqueIDsRequestMessage request) 
        {
            // Same hook sequence, under this operation's name.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.BusinessUnitsByUniqueIDs", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.BusinessUnitsByUniqueIDs(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.BusinessUnitsByUniqueIDs", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.BusinessUnitsByUniqueIDs", request);
            }
        }
        
        /// <summary>
        /// This method gets and return all busines units by company code and state. States can be added from communlibrary enums StatusCommon or CommonBusiness via request, combined with previous method, but using companies RefCode.
        /// </summary>
        public virtual BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateResponseMessage BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndState(BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage request) 
        {
            // The same lookup as the company-and-state variant, but keyed by the company RefCode.
            // The operation names must stay distinct so that hooks can tell the two apart.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndState", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndState(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndState", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndState", request);
            }
        }
        
        /// <summary>
        /// Returns all the business units that are within the company
        /// </summary>
        public virtual GetBusinessUnitsFullByCompanyCodeResponseMessage GetBusinessUnitsFullByCompanyCode(GetBusinessUnitsFullByCompanyCodeRequestMessage request) 
        {
            // Same hook sequence, under this operation's name.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetBusinessUnitsFullByCompanyCode", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.GetBusinessUnitsFullByCompanyCode(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetBusinessUnitsFullByCompanyCode", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetBusinessUnitsFullByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Returns the users that belong to this business unit and its user group
        /// </summary>
        public virtual GetBusinessUnitUsersResponseMessage GetBusinessUnitUsers(GetBusinessUnitUsersRequestMessage request) 
        {
            // The last operation in the class, with the same try, catch and finally shape. New
            // operations added here should follow this sequence so that every call is reported to
            // the hooks.
            try
            {   
                // call intercepting methods
                Channel.BeforeRequest("Marketplace.Businessunits.GetBusinessUnitUsers", request);
                
                // The request is forwarded unchanged.
                return Channel.Service.GetBusinessUnitUsers(request);
            }
            catch (Exception exception)
            {
                Channel.OnError("Marketplace.Businessunits.GetBusinessUnitUsers", request, exception);
                throw;
            } 
            finally 
            {
                // call intercepting methods
                Channel.AfterRequest("Marketplace.Businessunits.GetBusinessUnitUsers", request);
            }
        }
    }
}
