/*
 * Wraps each IProcedureTeamsService operation in a client-side call that reports to hooks on
 * Channel before, on failure and after the remote call, and returns the service's response
 * unchanged. Every method keeps the same order: BeforeRequest with a fixed operation key and the
 * request, then Channel.Service with that same request, then OnError with the caught exception
 * before rethrowing it. AfterRequest sits in a finally block, so it runs whether the call returned
 * or threw. The class is abstract and every operation is virtual, so a concrete subclass provides
 * the instance and may replace single operations. The five constructors only pass endpoint
 * settings to ServiceClientBase, and the class holds no state of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.ExceptionManagement;
    using Fenlalio.CommonLibrary.Common.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Implementing IProcedureTeamsService directly lets callers hold this client through the same
    /// interface the remote service exposes. All remote work goes through this.Channel, which comes
    /// from ServiceClientBase because it is not declared here. No fields are kept in this class, so
    /// concurrent use depends only on what the base class and Channel allow.
    /// </summary>
    public abstract class ProcedureTeamsServiceClientGenerated : ServiceClientBase<IProcedureTeamsService>, IProcedureTeamsService
    {
        
        /// <summary>
        /// Adds nothing beyond the base constructor with no arguments, so any default endpoint
        /// setup rests on ServiceClientBase.
        /// </summary>
        public ProcedureTeamsServiceClientGenerated()
        {
        }
        
        /// <summary>
        /// Passes the endpoint configuration name straight through; this class neither checks it
        /// for null or empty nor stores it.
        /// </summary>
        public ProcedureTeamsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        /// <summary>
        /// Forwards an explicit System.ServiceModel.EndpointAddress to the base without naming a
        /// binding here.
        /// </summary>
        public ProcedureTeamsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        /// <summary>
        /// Hands a named endpoint and an address to the base in the same order they arrive, with no
        /// checks of its own.
        /// </summary>
        public ProcedureTeamsServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        /// <summary>
        /// Lets the caller supply both the address and a System.ServiceModel.Channels.Binding
        /// object in code; both go unchanged to the base constructor.
        /// </summary>
        public ProcedureTeamsServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }



        /// <summary>
        /// Every operation below follows this shape, and the key
        /// "Marketplace.ProcedureTeams.GetActiveUsersGroupsByCompany" appears three times in it.
        /// Keep all three copies identical when renaming, or the hooks would see different keys for
        /// one call.
        /// </summary>
        public virtual GetActiveUsersGroupsByCompanyResponseMessage GetActiveUsersGroupsByCompany(GetActiveUsersGroupsByCompanyRequestMessage request)
        {
            // BeforeRequest is inside the try, so an exception it throws also reaches OnError and
            // is rethrown. In that case the service is never called, and AfterRequest still runs.
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetActiveUsersGroupsByCompany", request);
                // The return expression is evaluated before the finally block runs. AfterRequest
                // therefore fires after the service has answered but before the caller receives
                // the response.
                return this.Channel.Service.GetActiveUsersGroupsByCompany(request);
            }
            catch (Exception e)
            {
                // OnError gets the same key and request plus the exception. If OnError itself
                // throws, that new exception replaces the original one as it leaves this method,
                // and the finally block still runs.
                this.Channel.OnError("Marketplace.ProcedureTeams.GetActiveUsersGroupsByCompany", request, e);
                // A bare throw rethrows the caught exception with its stack trace kept, so callers
                // see the failure as it was raised by BeforeRequest or the service call.
                throw;
            }
            finally
            {
                // Runs on every path out of the try. An exception thrown here would replace a
                // returned response as well as an exception already in flight.
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetActiveUsersGroupsByCompany", request);
            }
        }

        /// <summary>
        /// Success path traced for key "Marketplace.ProcedureTeams.UsersGroupIndexedSearch":
        /// BeforeRequest, then the service call returns a response, then AfterRequest, and the
        /// response reaches the caller. OnError is not called.
        /// </summary>
        public virtual UsersGroupIndexedSearchResponseMessage UsersGroupIndexedSearch(UsersGroupIndexedSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.UsersGroupIndexedSearch", request);
                // The request object goes to the service as received. This method does no null
                // check, so a null request reaches BeforeRequest and the service exactly as given.
                return this.Channel.Service.UsersGroupIndexedSearch(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.UsersGroupIndexedSearch", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.UsersGroupIndexedSearch", request);
            }
        }

        /// <summary>
        /// Failure path traced for "Marketplace.ProcedureTeams.ProcedureTeamDeactivate":
        /// BeforeRequest, then the service call throws, then OnError with that exception, then
        /// AfterRequest, and finally the exception propagates to the caller. The hooks always see
        /// OnError before AfterRequest.
        /// </summary>
        public virtual ProcedureTeamDeactivateResponseMessage ProcedureTeamDeactivate(ProcedureTeamDeactivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.ProcedureTeamDeactivate", request);
                // The response is passed back without inspection, so a null response from the
                // service reaches the caller unchanged.
                return this.Channel.Service.ProcedureTeamDeactivate(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.ProcedureTeamDeactivate", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.ProcedureTeamDeactivate", request);
            }
        }

        /// <summary>
        /// Being virtual, this can be overridden in a subclass; an override that does not call base
        /// skips all three hooks for "Marketplace.ProcedureTeams.UpdateUsersGroup".
        /// </summary>
        public virtual UpdateUsersGroupResponseMessage UpdateUsersGroup(UpdateUsersGroupRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.UpdateUsersGroup", request);
                return this.Channel.Service.UpdateUsersGroup(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.UpdateUsersGroup", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.UpdateUsersGroup", request);
            }
        }

        /// <summary>
        /// The hooks receive the request but never the response. AfterRequest for
        /// "Marketplace.ProcedureTeams.GetTeamMembersDetailsById" only learns which request
        /// finished, not what came back.
        /// </summary>
        public virtual GetTeamMembersDetailsByIdResponseMessage GetTeamMembersDetailsById(GetTeamMembersDetailsByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetTeamMembersDetailsById", request);
                return this.Channel.Service.GetTeamMembersDetailsById(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetTeamMembersDetailsById", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetTeamMembersDetailsById", request);
            }
        }

        /// <summary>
        /// Its key, "Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupUniqueIdentifier",
        /// is distinct from the keys of the other two member lookups by group id and by group role
        /// unique identifier, so hooks can tell the three lookups apart.
        /// </summary>
        public virtual GetUsersGroupMembersByUsersGroupUniqueIdentifierResponseMessage GetUsersGroupMembersByUsersGroupUniqueIdentifier(GetUsersGroupMembersByUsersGroupUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupUniqueIdentifier", request);
                return this.Channel.Service.GetUsersGroupMembersByUsersGroupUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The call is synchronous: this method returns only after
        /// Channel.Service.GetUsersAndGroupsPermissionFromTeam returns or throws, and the finally
        /// hook runs before control leaves.
        /// </summary>
        public virtual GetUsersAndGroupsPermissionFromTeamResponseMessage GetUsersAndGroupsPermissionFromTeam(GetUsersAndGroupsPermissionFromTeamRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetUsersAndGroupsPermissionFromTeam", request);
                return this.Channel.Service.GetUsersAndGroupsPermissionFromTeam(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetUsersAndGroupsPermissionFromTeam", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetUsersAndGroupsPermissionFromTeam", request);
            }
        }

        /// <summary>
        /// Uses the shared "Marketplace.ProcedureTeams." prefix followed by the method name, the
        /// same key scheme every operation in this class follows.
        /// </summary>
        public virtual GetDefaultProfileCatalogTeamResponseMessage GetDefaultProfileCatalogTeam(GetDefaultProfileCatalogTeamRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetDefaultProfileCatalogTeam", request);
                return this.Channel.Service.GetDefaultProfileCatalogTeam(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetDefaultProfileCatalogTeam", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetDefaultProfileCatalogTeam", request);
            }
        }

        /// <summary>
        /// Deactivation of a users group reports under
        /// "Marketplace.ProcedureTeams.UsersGroupDeactivate", a key separate from
        /// UsersGroupActivate, so hooks can distinguish the two directions.
        /// </summary>
        public virtual UsersGroupDeactivateResponseMessage UsersGroupDeactivate(UsersGroupDeactivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.UsersGroupDeactivate", request);
                return this.Channel.Service.UsersGroupDeactivate(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.UsersGroupDeactivate", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.UsersGroupDeactivate", request);
            }
        }

        /// <summary>
        /// Follows the same before, error, after sequence under
        /// "Marketplace.ProcedureTeams.InitUsersGroupManagementModel"; nothing in this method
        /// alters the request or the response.
        /// </summary>
        public virtual InitUsersGroupManagementModelResponseMessage InitUsersGroupManagementModel(InitUsersGroupManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.InitUsersGroupManagementModel", request);
                return this.Channel.Service.InitUsersGroupManagementModel(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.InitUsersGroupManagementModel", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.InitUsersGroupManagementModel", request);
            }
        }

        /// <summary>
        /// If BeforeRequest throws for "Marketplace.ProcedureTeams.UsersDocumentAccessGetById",
        /// UsersDocumentAccessGetById on the service is never reached. OnError and AfterRequest
        /// then both still receive this key.
        /// </summary>
        public virtual UsersDocumentAccessGetByIdResponseMessage UsersDocumentAccessGetById(UsersDocumentAccessGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.UsersDocumentAccessGetById", request);
                return this.Channel.Service.UsersDocumentAccessGetById(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.UsersDocumentAccessGetById", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.UsersDocumentAccessGetById", request);
            }
        }

        /// <summary>
        /// "Marketplace.ProcedureTeams.UsersGroupSearch" is a separate key from
        /// UsersGroupIndexedSearch and UsersGroupsSelectSearch, so each search operation is
        /// reported on its own.
        /// </summary>
        public virtual UsersGroupSearchResponseMessage UsersGroupSearch(UsersGroupSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.UsersGroupSearch", request);
                return this.Channel.Service.UsersGroupSearch(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.UsersGroupSearch", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.UsersGroupSearch", request);
            }
        }

        /// <summary>
        /// Its key differs from GetUsersGroupOwnerCompanyCode only by the word Role, and exact keys
        /// are what keep the two apart in the hooks.
        /// </summary>
        public virtual GetUsersGroupRoleOwnerCompanyCodeResponseMessage GetUsersGroupRoleOwnerCompanyCode(GetUsersGroupRoleOwnerCompanyCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetUsersGroupRoleOwnerCompanyCode", request);
                return this.Channel.Service.GetUsersGroupRoleOwnerCompanyCode(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetUsersGroupRoleOwnerCompanyCode", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetUsersGroupRoleOwnerCompanyCode", request);
            }
        }

        /// <summary>
        /// Takes a group id, in contrast to the UniqueIdentifier and RoleUniqueIdentifier variants,
        /// and reports under its own key,
        /// "Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupId".
        /// </summary>
        public virtual GetUsersGroupMembersByUsersGroupIdResponseMessage GetUsersGroupMembersByUsersGroupId(GetUsersGroupMembersByUsersGroupIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupId", request);
                return this.Channel.Service.GetUsersGroupMembersByUsersGroupId(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupId", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupId", request);
            }
        }

        /// <summary>
        /// Deactivation of document access reports under
        /// "Marketplace.ProcedureTeams.UsersDocumentAccessDeactivate", paired with
        /// UsersDocumentAccessActivate further down, which uses its own key.
        /// </summary>
        public virtual UsersDocumentAccessDeactivateResponseMessage UsersDocumentAccessDeactivate(UsersDocumentAccessDeactivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.UsersDocumentAccessDeactivate", request);
                return this.Channel.Service.UsersDocumentAccessDeactivate(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.UsersDocumentAccessDeactivate", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.UsersDocumentAccessDeactivate", request);
            }
        }

        /// <summary>
        /// The keys for this method and ProcedureTeamIndexedSearchAll differ only by the trailing
        /// All, so only an exact key comparison separates the two operations.
        /// </summary>
        public virtual ProcedureTeamIndexedSearchResponseMessage ProcedureTeamIndexedSearch(ProcedureTeamIndexedSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.ProcedureTeamIndexedSearch", request);
                return this.Channel.Service.ProcedureTeamIndexedSearch(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.ProcedureTeamIndexedSearch", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.ProcedureTeamIndexedSearch", request);
            }
        }

        /// <summary>
        /// Each call passes the request object reference to BeforeRequest, the service and
        /// AfterRequest, so all of them see the same instance for
        /// "Marketplace.ProcedureTeams.GetRedefinedUsersGroupsByProcedureTeam".
        /// </summary>
        public virtual GetRedefinedUsersGroupsByProcedureTeamResponseMessage GetRedefinedUsersGroupsByProcedureTeam(GetRedefinedUsersGroupsByProcedureTeamRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetRedefinedUsersGroupsByProcedureTeam", request);
                return this.Channel.Service.GetRedefinedUsersGroupsByProcedureTeam(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetRedefinedUsersGroupsByProcedureTeam", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetRedefinedUsersGroupsByProcedureTeam", request);
            }
        }

        /// <summary>
        /// Shares the structure of the other Init model operations, but reports under its own key,
        /// "Marketplace.ProcedureTeams.InitUsersGroupEditModel".
        /// </summary>
        public virtual InitUsersGroupEditModelResponseMessage InitUsersGroupEditModel(InitUsersGroupEditModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.InitUsersGroupEditModel", request);
                return this.Channel.Service.InitUsersGroupEditModel(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.InitUsersGroupEditModel", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.InitUsersGroupEditModel", request);
            }
        }

        /// <summary>
        /// If the service throws, the caught exception is the one OnError sees and the one that
        /// leaves this method, unless OnError or AfterRequest throws first.
        /// </summary>
        public virtual UsersGroupGetByIdResponseMessage UsersGroupGetById(UsersGroupGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.UsersGroupGetById", request);
                return this.Channel.Service.UsersGroupGetById(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.UsersGroupGetById", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.UsersGroupGetById", request);
            }
        }

        /// <summary>
        /// The hooks receive the whole bulk action request object under
        /// "Marketplace.ProcedureTeams.InitUsersGroupManagementBulkActionModel"; this class does
        /// not split or count its contents.
        /// </summary>
        public virtual InitUsersGroupManagementBulkActionModelResponseMessage InitUsersGroupManagementBulkActionModel(InitUsersGroupManagementBulkActionModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.InitUsersGroupManagementBulkActionModel", request);
                return this.Channel.Service.InitUsersGroupManagementBulkActionModel(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.InitUsersGroupManagementBulkActionModel", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.InitUsersGroupManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Lookup by unique identifier reports under
        /// "Marketplace.ProcedureTeams.GetUsersGroupNameByUniqueIdentifier"; an empty or missing
        /// identifier in the request is not checked here.
        /// </summary>
        public virtual GetUsersGroupNameByUniqueIdentifierResponseMessage GetUsersGroupNameByUniqueIdentifier(GetUsersGroupNameByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetUsersGroupNameByUniqueIdentifier", request);
                return this.Channel.Service.GetUsersGroupNameByUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetUsersGroupNameByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetUsersGroupNameByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// CUDUsersDocumentAccess keeps the name exactly as declared on the interface, and its key
        /// repeats that name after the shared prefix.
        /// </summary>
        public virtual CUDUsersDocumentAccessResponseMessage CUDUsersDocumentAccess(CUDUsersDocumentAccessRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.CUDUsersDocumentAccess", request);
                return this.Channel.Service.CUDUsersDocumentAccess(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.CUDUsersDocumentAccess", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.CUDUsersDocumentAccess", request);
            }
        }

        /// <summary>
        /// Reports under "Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUser";
        /// both lookup values travel inside the single request object, not as separate parameters.
        /// </summary>
        public virtual UsersGroupGetUsersGroupsByCompanyAndUserResponseMessage UsersGroupGetUsersGroupsByCompanyAndUser(UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUser", request);
                return this.Channel.Service.UsersGroupGetUsersGroupsByCompanyAndUser(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUser", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUser", request);
            }
        }

        /// <summary>
        /// The key here uses the plural UsersGroups, matching the method name, and that spelling
        /// must be kept in all three copies.
        /// </summary>
        public virtual UsersGroupsSelectSearchResponseMessage UsersGroupsSelectSearch(UsersGroupsSelectSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.UsersGroupsSelectSearch", request);
                return this.Channel.Service.UsersGroupsSelectSearch(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.UsersGroupsSelectSearch", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.UsersGroupsSelectSearch", request);
            }
        }

        /// <summary>
        /// Separate from the Role variant above; each has its own request and response types and
        /// its own key.
        /// </summary>
        public virtual GetUsersGroupOwnerCompanyCodeResponseMessage GetUsersGroupOwnerCompanyCode(GetUsersGroupOwnerCompanyCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetUsersGroupOwnerCompanyCode", request);
                return this.Channel.Service.GetUsersGroupOwnerCompanyCode(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetUsersGroupOwnerCompanyCode", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetUsersGroupOwnerCompanyCode", request);
            }
        }

        /// <summary>
        /// "Marketplace.ProcedureTeams.UpdateProcedureTeam" is distinct from UpdateUsersGroup, so
        /// team and group updates are reported separately.
        /// </summary>
        public virtual UpdateProcedureTeamResponseMessage UpdateProcedureTeam(UpdateProcedureTeamRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.UpdateProcedureTeam", request);
                return this.Channel.Service.UpdateProcedureTeam(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.UpdateProcedureTeam", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.UpdateProcedureTeam", request);
            }
        }

        /// <summary>
        /// When ProcedureTeamGetById succeeds, OnError is skipped and only BeforeRequest and
        /// AfterRequest see the key.
        /// </summary>
        public virtual ProcedureTeamGetByIdResponseMessage ProcedureTeamGetById(ProcedureTeamGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.ProcedureTeamGetById", request);
                return this.Channel.Service.ProcedureTeamGetById(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.ProcedureTeamGetById", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.ProcedureTeamGetById", request);
            }
        }

        /// <summary>
        /// Activation under "Marketplace.ProcedureTeams.ProcedureTeamActivate" mirrors
        /// ProcedureTeamDeactivate, with the same hook order and its own key.
        /// </summary>
        public virtual ProcedureTeamActivateResponseMessage ProcedureTeamActivate(ProcedureTeamActivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.ProcedureTeamActivate", request);
                return this.Channel.Service.ProcedureTeamActivate(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.ProcedureTeamActivate", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.ProcedureTeamActivate", request);
            }
        }

        /// <summary>
        /// One of five Init model operations; each has its own key, so hooks can tell display,
        /// edit, management, bulk action and search view models apart.
        /// </summary>
        public virtual InitUsersGroupDisplayModelResponseMessage InitUsersGroupDisplayModel(InitUsersGroupDisplayModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.InitUsersGroupDisplayModel", request);
                return this.Channel.Service.InitUsersGroupDisplayModel(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.InitUsersGroupDisplayModel", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.InitUsersGroupDisplayModel", request);
            }
        }

        /// <summary>
        /// The key "Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeams" differs from
        /// GetProfileCatalogTeams and GetDefaultProfileCatalogTeam, so the three catalog team reads
        /// are reported separately.
        /// </summary>
        public virtual GetCompanyProfileCatalogTeamsResponseMessage GetCompanyProfileCatalogTeams(GetCompanyProfileCatalogTeamsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeams", request);
                return this.Channel.Service.GetCompanyProfileCatalogTeams(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeams", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeams", request);
            }
        }

        /// <summary>
        /// Any exception from CUDUsersGroup, whatever its type, is first handed to OnError and then
        /// rethrown to the caller unchanged.
        /// </summary>
        public virtual CUDUsersGroupResponseMessage CUDUsersGroup(CUDUsersGroupRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.CUDUsersGroup", request);
                return this.Channel.Service.CUDUsersGroup(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.CUDUsersGroup", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.CUDUsersGroup", request);
            }
        }

        /// <summary>
        /// Follows the same pattern as CUDUsersGroup, but uses the key
        /// "Marketplace.ProcedureTeams.CUDProcedureTeam", so hooks tell team changes from group
        /// changes.
        /// </summary>
        public virtual CUDProcedureTeamResponseMessage CUDProcedureTeam(CUDProcedureTeamRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.CUDProcedureTeam", request);
                return this.Channel.Service.CUDProcedureTeam(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.CUDProcedureTeam", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.CUDProcedureTeam", request);
            }
        }

        /// <summary>
        /// The company code travels inside the request object, and this method passes that object
        /// along without reading it.
        /// </summary>
        public virtual GetUsersGroupByCompanyCodeResponseMessage GetUsersGroupByCompanyCode(GetUsersGroupByCompanyCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetUsersGroupByCompanyCode", request);
                return this.Channel.Service.GetUsersGroupByCompanyCode(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetUsersGroupByCompanyCode", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetUsersGroupByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Added like the other operations; a subclass that overrides it keeps the hooks only if it
        /// calls this base implementation.
        /// </summary>
        public virtual InitUsersGroupSearchViewModelResponseMessage InitUsersGroupSearchViewModel(InitUsersGroupSearchViewModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.InitUsersGroupSearchViewModel", request);
                return this.Channel.Service.InitUsersGroupSearchViewModel(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.InitUsersGroupSearchViewModel", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.InitUsersGroupSearchViewModel", request);
            }
        }
        
        /// <summary>
        /// The request for several unique IDs goes to the service as one call, and this method
        /// makes no loop or batching of its own.
        /// </summary>
        public virtual UsersGroupsByUniqueIDsResponseMessage UsersGroupsByUniqueIDs(UsersGroupsByUniqueIDsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.UsersGroupsByUniqueIDs", request);
                return this.Channel.Service.UsersGroupsByUniqueIDs(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.UsersGroupsByUniqueIDs", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.UsersGroupsByUniqueIDs", request);
            }
        }
        
        /// <summary>
        /// Reports under "Marketplace.ProcedureTeams.GetProfileCatalogTeams", the key without the
        /// Company or Default qualifiers used by the related reads.
        /// </summary>
        public virtual GetProfileCatalogTeamsResponseMessage GetProfileCatalogTeams(GetProfileCatalogTeamsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetProfileCatalogTeams", request);
                return this.Channel.Service.GetProfileCatalogTeams(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetProfileCatalogTeams", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetProfileCatalogTeams", request);
            }
        }
        
        /// <summary>
        /// The third member lookup variant, keyed by group role unique identifier, with its own
        /// request and response types and its own key.
        /// </summary>
        public virtual GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierResponseMessage GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier(GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier", request);
                return this.Channel.Service.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Counterpart of UsersDocumentAccessDeactivate; the order of BeforeRequest, the service
        /// call, OnError on failure and AfterRequest is the same.
        /// </summary>
        public virtual UsersDocumentAccessActivateResponseMessage UsersDocumentAccessActivate(UsersDocumentAccessActivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.UsersDocumentAccessActivate", request);
                return this.Channel.Service.UsersDocumentAccessActivate(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.UsersDocumentAccessActivate", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.UsersDocumentAccessActivate", request);
            }
        }
        
        /// <summary>
        /// Lookup by unique identifier, separate from ProcedureTeamGetById; each reports under its
        /// own key.
        /// </summary>
        public virtual ProcedureTeamGetByUniqueIdentifierResponseMessage ProcedureTeamGetByUniqueIdentifier(ProcedureTeamGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.ProcedureTeamGetByUniqueIdentifier", request);
                return this.Channel.Service.ProcedureTeamGetByUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.ProcedureTeamGetByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.ProcedureTeamGetByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// This key is the longest in the class, and it must still match the method name exactly in
        /// all three hook calls.
        /// </summary>
        public virtual GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierResponseMessage GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifier(GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifier", request);
                return this.Channel.Service.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// The All variant of the indexed search; only the trailing All in its key separates it
        /// from ProcedureTeamIndexedSearch in the hooks.
        /// </summary>
        public virtual ProcedureTeamIndexedSearchAllResponseMessage ProcedureTeamIndexedSearchAll(ProcedureTeamIndexedSearchAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAll", request);
                return this.Channel.Service.ProcedureTeamIndexedSearchAll(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAll", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAll", request);
            }
        }
        
        /// <summary>
        /// Counterpart of UsersGroupDeactivate, reporting under
        /// "Marketplace.ProcedureTeams.UsersGroupActivate".
        /// </summary>
        public virtual UsersGroupActivateResponseMessage UsersGroupActivate(UsersGroupActivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.UsersGroupActivate", request);
                return this.Channel.Service.UsersGroupActivate(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.UsersGroupActivate", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.UsersGroupActivate", request);
            }
        }
        
        /// <summary>
        /// The last operation keeps the same try, catch and finally order; both the company code
        /// and the catalog travel inside the single request object.
        /// </summary>
        public virtual ProcedureTeamGetByCompanyCodeAndCatalogResponseMessage ProcedureTeamGetByCompanyCodeAndCatalog(ProcedureTeamGetByCompanyCodeAndCatalogRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Marketplace.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalog", request);
                return this.Channel.Service.ProcedureTeamGetByCompanyCodeAndCatalog(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Marketplace.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalog", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Marketplace.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalog", request);
            }
        }
    }
}
