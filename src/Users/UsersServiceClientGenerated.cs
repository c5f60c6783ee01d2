/*
 * Client-side proxy for the marketplace users operations: each IUsersService method forwards its
 * request unchanged to Channel.Service and returns whatever reply comes back. Every call is
 * bracketed by three Channel hooks, each given the same operation name string (Marketplace.Users
 * followed by the method name) and the same request. BeforeRequest runs first, OnError runs only
 * if something inside the try throws, and AfterRequest always runs last from the finally block.
 * Exceptions are rethrown with their original stack trace, so callers see the same failure the
 * channel raised. The class is abstract and its constructors only forward endpoint settings to
 * ServiceClientBase, so a subclass supplies the concrete client, and every method is virtual so it
 * can be overridden one at a time.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    /// <summary>
    /// Abstract, so it is never instantiated directly. It both derives from ServiceClientBase
    /// closed over IUsersService and implements IUsersService itself, so a subclass can be used
    /// wherever the contract is expected.
    /// </summary>
    public abstract class UsersServiceClientGenerated : ServiceClientBase<IUsersService>, IUsersService
    {
        /// <summary>
        /// Calls the parameterless ServiceClientBase constructor implicitly, so endpoint selection
        /// is left entirely to the base class.
        /// </summary>
        public UsersServiceClientGenerated()
        {
        }

        /// <summary>
        /// Forwards the endpoint configuration name to the base constructor unchanged. No
        /// validation happens here, so a null or unknown name is handled, or fails, in the base.
        /// </summary>
        public UsersServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Passes an explicit endpoint address to the base. This class adds nothing else.
        /// </summary>
        public UsersServiceClientGenerated(EndpointAddress address) : base(address)
        {
        }

        /// <summary>
        /// Combines a named endpoint with an explicit address and hands both to the base unchanged.
        /// </summary>
        public UsersServiceClientGenerated(string endpointName, EndpointAddress address) : base(endpointName, address)
        {
        }

        /// <summary>
        /// Lets a caller supply both address and binding in code. Both are forwarded to the base as
        /// given.
        /// </summary>
        public UsersServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding)
        {
        }

        /// <summary>
        /// The typical pattern for every operation below: the reply comes straight from
        /// Channel.Service, and this method adds no mapping, validation or retry of its own.
        /// </summary>
        public virtual RequestCertificateResponseMessage RequestCertificate(RequestCertificateRequestMessage request)
        {
            // The try covers BeforeRequest as well as the service call. A failure inside
            // BeforeRequest therefore also reaches OnError, and the service is then never called.
            try
            {
                // Runs before the remote call. The name string must match the ones passed to
                // OnError and AfterRequest, so that all three hooks see the same operation.
                Channel.BeforeRequest("Marketplace.Users.RequestCertificate", request);
                // The return value is computed here, before the finally block runs. AfterRequest
                // receives only the request, so it can neither see nor replace the reply.
                return Channel.Service.RequestCertificate(request);
            }
            catch (Exception ex)
            {
                // Called with the operation name, the request and the exception that broke the
                // call. If OnError itself throws, its exception replaces the original one, and
                // AfterRequest still runs.
                Channel.OnError("Marketplace.Users.RequestCertificate", request, ex);
                // A bare throw rethrows the caught exception with its original stack trace, so the
                // caller sees the channel's failure rather than a new exception raised here.
                throw;
            }
            finally
            {
                // Runs on success and on failure alike. On a failing call the order is:
                // BeforeRequest, the service throws, OnError, AfterRequest, and then the exception
                // leaves the method. If AfterRequest throws, that exception replaces either the
                // reply or the pending exception.
                Channel.AfterRequest("Marketplace.Users.RequestCertificate", request);
            }
        }

        /// <summary>
        /// Same bracket as RequestCertificate. On success the hooks run BeforeRequest and then
        /// AfterRequest under the InvitationDeactivate name, and the service reply is returned
        /// unchanged.
        /// </summary>
        public virtual InvitationDeactivateResponseMessage InvitationDeactivate(InvitationDeactivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InvitationDeactivate", request);
                return Channel.Service.InvitationDeactivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InvitationDeactivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InvitationDeactivate", request);
            }
        }

        /// <summary>
        /// A null request is not rejected here. It is passed as-is to the hooks and to the service,
        /// which decides what happens.
        /// </summary>
        public virtual InitUserFirstLoginModelResponseMessage InitUserFirstLoginModel(InitUserFirstLoginModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InitUserFirstLoginModel", request);
                return Channel.Service.InitUserFirstLoginModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InitUserFirstLoginModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InitUserFirstLoginModel", request);
            }
        }

        /// <summary>
        /// Virtual, so a subclass may override it. An override that does not call this base method
        /// also skips all three Channel hooks for this operation.
        /// </summary>
        public virtual MembershipCreateAndUpdateUserAccessMarketplaceResponseMessage MembershipCreateAndUpdateUserAccessMarketplace(MembershipCreateAndUpdateUserAccessMarketplaceRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.MembershipCreateAndUpdateUserAccessMarketplace", request);
                return Channel.Service.MembershipCreateAndUpdateUserAccessMarketplace(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.MembershipCreateAndUpdateUserAccessMarketplace", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.MembershipCreateAndUpdateUserAccessMarketplace", request);
            }
        }

        /// <summary>
        /// The request and reply types come from the Community users contracts and are written with
        /// full names, but the hook name still uses the Marketplace.Users prefix.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.UserGetByCodeResponseMessage UserGetByCodeGateway(AlneDex.Services.Community.Contracts.Users.UserGetByCodeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.UserGetByCodeGateway", request);
                return Channel.Service.UserGetByCodeGateway(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.UserGetByCodeGateway", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.UserGetByCodeGateway", request);
            }
        }

        /// <summary>
        /// Also typed against Community contracts. The request travels unchanged, and whatever the
        /// service returns, including null, is handed back without a check.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.UserManagementSearchResponseMessage UserManagementSearch(AlneDex.Services.Community.Contracts.Users.UserManagementSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.UserManagementSearch", request);
                return Channel.Service.UserManagementSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.UserManagementSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.UserManagementSearch", request);
            }
        }

		/// <summary>
		/// If BeforeRequest throws for this operation, the service is not called. OnError receives
		/// that exception, AfterRequest still runs, and the exception then reaches the caller.
		/// </summary>
		public virtual InitSendUserInvitationModelResponseMessage InitSendUserInvitationModel(InitSendUserInvitationModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitSendUserInvitationModel", request);
				return Channel.Service.InitSendUserInvitationModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitSendUserInvitationModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitSendUserInvitationModel", request);
			}
		}

        /// <summary>
        /// Uses the Community companies contracts. The operation name string copies the method name
        /// exactly, including the lower-case f in Textfor, and a rename must keep all three strings
        /// in step with it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipResponseMessage GetCompanyByTextforNewMembership(AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.GetCompanyByTextforNewMembership", request);
                return Channel.Service.GetCompanyByTextforNewMembership(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.GetCompanyByTextforNewMembership", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.GetCompanyByTextforNewMembership", request);
            }
        }

		/// <summary>
		/// The catch accepts every exception type, so transport faults and service faults alike
		/// pass through OnError before being rethrown unchanged.
		/// </summary>
		public virtual InitPrivateAreaRequestCertificateModelResponseMessage InitPrivateAreaRequestCertificateModel(InitPrivateAreaRequestCertificateModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitPrivateAreaRequestCertificateModel", request);
				return Channel.Service.InitPrivateAreaRequestCertificateModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitPrivateAreaRequestCertificateModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitPrivateAreaRequestCertificateModel", request);
			}
		}

        /// <summary>
        /// Because BeforeRequest sits inside the try, every BeforeRequest that starts under this
        /// name is matched by exactly one AfterRequest from the finally block, even when the catch
        /// rethrows.
        /// </summary>
        public virtual InvitationSearchResponseMessage InvitationSearch(InvitationSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InvitationSearch", request);
                return Channel.Service.InvitationSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InvitationSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InvitationSearch", request);
            }
        }

		/// <summary>
		/// This method keeps no state between calls. Each call goes to Channel.Service again, so
		/// two calls with the same request object reach the service twice.
		/// </summary>
		public virtual InitUserSearchViewModelResponseMessage InitUserSearchViewModel(InitUserSearchViewModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitUserSearchViewModel", request);
				return Channel.Service.InitUserSearchViewModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitUserSearchViewModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitUserSearchViewModel", request);
			}
		}

		/// <summary>
		/// The hook name for this operation is Marketplace.Users.InitTermsOfUseModel. Changing it
		/// in only one of the three places would make the hooks disagree about which operation ran.
		/// </summary>
		public virtual InitTermsOfUseModelResponseMessage InitTermsOfUseModel(InitTermsOfUseModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitTermsOfUseModel", request);
				return Channel.Service.InitTermsOfUseModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitTermsOfUseModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitTermsOfUseModel", request);
			}
		}

        /// <summary>
        /// The ordering rule kept here and in every other method: BeforeRequest strictly before the
        /// service call, OnError at most once, and AfterRequest exactly once for each call that
        /// entered the try.
        /// </summary>
        public virtual InitUserAccessEditModelResponseMessage InitUserAccessEditModel(InitUserAccessEditModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InitUserAccessEditModel", request);
                return Channel.Service.InitUserAccessEditModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InitUserAccessEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InitUserAccessEditModel", request);
            }
        }

        /// <summary>
        /// The reply's Model member holds an MkpUserQuickPreviewModelDto with the user, company,
        /// memberships and storage ids. This method passes it through untouched.
        /// </summary>
        public virtual InitUserQuickPreviewModelResponseMessage InitUserQuickPreviewModel(InitUserQuickPreviewModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InitUserQuickPreviewModel", request);
                return Channel.Service.InitUserQuickPreviewModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InitUserQuickPreviewModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InitUserQuickPreviewModel", request);
            }
        }

		/// <summary>
		/// The client adds no logic of its own to this read, only the hook bracket around the
		/// remote call.
		/// </summary>
		public virtual UserRuntimeSettingGetByUserCodeResponseMessage UserRuntimeSettingGetByUserCode(UserRuntimeSettingGetByUserCodeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.UserRuntimeSettingGetByUserCode", request);
				return Channel.Service.UserRuntimeSettingGetByUserCode(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.UserRuntimeSettingGetByUserCode", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.UserRuntimeSettingGetByUserCode", request);
			}
		}

        /// <summary>
        /// Exceptions are neither wrapped nor translated. A caller catching a specific fault type
        /// from the service sees that same type here.
        /// </summary>
        public virtual InitUserAccessDetailModelResponseMessage InitUserAccessDetailModel(InitUserAccessDetailModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InitUserAccessDetailModel", request);
                return Channel.Service.InitUserAccessDetailModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InitUserAccessDetailModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InitUserAccessDetailModel", request);
            }
        }

        /// <summary>
        /// The response carries the certificate requests that were created and updated.
        /// </summary>
        public virtual CertificateRequestCUDMarketplaceResponseMessage CertificateRequestCUDMarketplace(CertificateRequestCUDMarketplaceRequestMessage request)
        {
            // OnError and AfterRequest get the same request object that BeforeRequest received, so
            // a hook can match the three calls by reference.
            try
            {
                Channel.BeforeRequest("Marketplace.Users.CertificateRequestCUDMarketplace", request);
                return Channel.Service.CertificateRequestCUDMarketplace(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.CertificateRequestCUDMarketplace", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.CertificateRequestCUDMarketplace", request);
            }
        }

		/// <summary>
		/// Success path: BeforeRequest, the service returns a reply, AfterRequest, and then the
		/// caller gets that reply. OnError is not called on this path.
		/// </summary>
		public virtual UserCreateUserAndMembershipResponseMessage UserCreateUserAndMembership(UserCreateUserAndMembershipRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.UserCreateUserAndMembership", request);
				return Channel.Service.UserCreateUserAndMembership(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.UserCreateUserAndMembership", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.UserCreateUserAndMembership", request);
			}
		}

        /// <summary>
        /// Because the return sits inside the try, a null reply from the service is not treated as
        /// an error. It reaches the caller without passing through OnError.
        /// </summary>
        public virtual CUDInvitationResponseMessage CUDInvitation(CUDInvitationRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.CUDInvitation", request);
                return Channel.Service.CUDInvitation(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.CUDInvitation", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.CUDInvitation", request);
            }
        }

		/// <summary>
		/// No request fields are read here, so this method works with any request the contract
		/// defines. All meaning lives in the service and the hooks.
		/// </summary>
		public virtual InitChooseOwnersModelResponseMessage InitChooseOwnersModel(InitChooseOwnersModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitChooseOwnersModel", request);
				return Channel.Service.InitChooseOwnersModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitChooseOwnersModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitChooseOwnersModel", request);
			}
		}

		/// <summary>
		/// An exception from AfterRequest after a successful service call replaces the reply: the
		/// caller gets that exception instead of the returned model.
		/// </summary>
		public virtual InitLoginRegisterModelResponseMessage InitLoginRegisterModel(InitLoginRegisterModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitLoginRegisterModel", request);
				return Channel.Service.InitLoginRegisterModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitLoginRegisterModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitLoginRegisterModel", request);
			}
		}

        /// <summary>
        /// A subclass override can change the request before calling this base method. The hooks
        /// and the service then all receive the changed request.
        /// </summary>
        public virtual InitUserDisplayModelResponseMessage InitUserDisplayModel(InitUserDisplayModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InitUserDisplayModel", request);
                return Channel.Service.InitUserDisplayModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InitUserDisplayModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InitUserDisplayModel", request);
            }
        }

        /// <summary>
        /// The hooks and the service call run one after another on the calling thread. Nothing in
        /// this method is asynchronous.
        /// </summary>
        public virtual MembershipAcceptResponseMessage MembershipAccept(MembershipAcceptRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.MembershipAccept", request);
                return Channel.Service.MembershipAccept(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.MembershipAccept", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.MembershipAccept", request);
            }
        }

        /// <summary>
        /// Same three-hook bracket. On the client side, cancel differs from accept and reject only
        /// in the operation name and the message types.
        /// </summary>
        public virtual MembershipCancelResponseMessage MembershipCancel(MembershipCancelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.MembershipCancel", request);
                return Channel.Service.MembershipCancel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.MembershipCancel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.MembershipCancel", request);
            }
        }

        /// <summary>
        /// Fetched exactly like the private-area models. This method applies no access checks of
        /// its own, leaving any such rule to the service or the hooks.
        /// </summary>
        public virtual InitPublicUserBusinessCardModelResponseMessage InitPublicUserBusinessCardModel(InitPublicUserBusinessCardModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InitPublicUserBusinessCardModel", request);
                return Channel.Service.InitPublicUserBusinessCardModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InitPublicUserBusinessCardModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InitPublicUserBusinessCardModel", request);
            }
        }

		/// <summary>
		/// The Call prefix in the name changes nothing here. The method forwards to the service
		/// method of the same name, like every other method.
		/// </summary>
		public virtual CallMembershipGetByUserResponseMessage CallMembershipGetByUser(CallMembershipGetByUserRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.CallMembershipGetByUser", request);
				return Channel.Service.CallMembershipGetByUser(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.CallMembershipGetByUser", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.CallMembershipGetByUser", request);
			}
		}

        /// <summary>
        /// Each method maps to exactly one service operation of the same name. This one calls
        /// Channel.Service.LoadMarketplaceUserContext and nothing else.
        /// </summary>
        public virtual LoadMarketplaceUserContextResponseMessage LoadMarketplaceUserContext(LoadMarketplaceUserContextRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.LoadMarketplaceUserContext", request);
                return Channel.Service.LoadMarketplaceUserContext(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.LoadMarketplaceUserContext", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.LoadMarketplaceUserContext", request);
            }
        }

        /// <summary>
        /// If OnError throws for this operation, the original exception never reaches the caller.
        /// AfterRequest still runs from the finally block.
        /// </summary>
        public virtual InitInvitationManagementModelResponseMessage InitInvitationManagementModel(InitInvitationManagementModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InitInvitationManagementModel", request);
                return Channel.Service.InitInvitationManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InitInvitationManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InitInvitationManagementModel", request);
            }
        }

        /// <summary>
        /// This class declares no fields, so anything one call leaves behind for another can only
        /// be held by Channel or the base class.
        /// </summary>
        public virtual InitPrivateAreaUserDisplayModelResponseMessage InitPrivateAreaUserDisplayModel(InitPrivateAreaUserDisplayModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InitPrivateAreaUserDisplayModel", request);
                return Channel.Service.InitPrivateAreaUserDisplayModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InitPrivateAreaUserDisplayModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InitPrivateAreaUserDisplayModel", request);
            }
        }

		/// <summary>
		/// The request object is neither copied nor altered by this method before it reaches the
		/// hooks and the service.
		/// </summary>
		public virtual InitPrivateAreaUserEditModelResponseMessage InitPrivateAreaUserEditModel(InitPrivateAreaUserEditModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitPrivateAreaUserEditModel", request);
				return Channel.Service.InitPrivateAreaUserEditModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitPrivateAreaUserEditModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitPrivateAreaUserEditModel", request);
			}
		}

		/// <summary>
		/// The hooks receive Marketplace.Users.InitUserEditModel as the name. That string differs
		/// from the private-area edit variant's, so the hooks can tell the two operations apart.
		/// </summary>
		public virtual InitUserEditModelResponseMessage InitUserEditModel(InitUserEditModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitUserEditModel", request);
				return Channel.Service.InitUserEditModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitUserEditModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitUserEditModel", request);
			}
		}

        /// <summary>
        /// The reply declares one integer EntityId of its own. This method returns it untouched, so
        /// reading that id is the caller's job.
        /// </summary>
        public virtual MembershipPendingResponseMessage MembershipPending(MembershipPendingRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.MembershipPending", request);
                return Channel.Service.MembershipPending(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.MembershipPending", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.MembershipPending", request);
            }
        }

		/// <summary>
		/// Exception path: the service throws, OnError gets the name, request and exception,
		/// AfterRequest runs, and the same exception object then continues up the stack.
		/// </summary>
		public virtual InitPrivateAreaUserCertificatesModelResponseMessage InitPrivateAreaUserCertificatesModel(InitPrivateAreaUserCertificatesModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitPrivateAreaUserCertificatesModel", request);
				return Channel.Service.InitPrivateAreaUserCertificatesModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitPrivateAreaUserCertificatesModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitPrivateAreaUserCertificatesModel", request);
			}
		}

        /// <summary>
        /// Only one remote call is made here. Whatever steps the operation involves run on the
        /// service side.
        /// </summary>
        public virtual CreateUserAndSendInvitationResponseMessage CreateUserAndSendInvitation(CreateUserAndSendInvitationRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.CreateUserAndSendInvitation", request);
                return Channel.Service.CreateUserAndSendInvitation(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.CreateUserAndSendInvitation", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.CreateUserAndSendInvitation", request);
            }
        }

        /// <summary>
        /// The method returns as soon as the service replies, but the finally block still runs
        /// AfterRequest before control actually leaves it.
        /// </summary>
        public virtual InitUserManagementModelResponseMessage InitUserManagementModel(InitUserManagementModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InitUserManagementModel", request);
                return Channel.Service.InitUserManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InitUserManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InitUserManagementModel", request);
            }
        }

		/// <summary>
		/// Whatever the service does with this request, whether it returns or throws, passes
		/// through unchanged after the hooks have run.
		/// </summary>
		public virtual GetUserRefByIdResponseMessage GetUserRefById(GetUserRefByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.GetUserRefById", request);
				return Channel.Service.GetUserRefById(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.GetUserRefById", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.GetUserRefById", request);
			}
		}

		/// <summary>
		/// One request per call: this method does no batching, splitting or retrying.
		/// </summary>
		public virtual MembershipCUDMarketplaceResponseMessage MembershipCUDMarketplace(MembershipCUDMarketplaceRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.MembershipCUDMarketplace", request);
				return Channel.Service.MembershipCUDMarketplace(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.MembershipCUDMarketplace", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.MembershipCUDMarketplace", request);
			}
		}

        /// <summary>
        /// Fetched with the usual bracket. The reply is typed as
        /// InitInvitationManagementBulkActionModelResponseMessage and is returned exactly as
        /// received.
        /// </summary>
        public virtual InitInvitationManagementBulkActionModelResponseMessage InitInvitationManagementBulkActionModel(InitInvitationManagementBulkActionModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InitInvitationManagementBulkActionModel", request);
                return Channel.Service.InitInvitationManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InitInvitationManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InitInvitationManagementBulkActionModel", request);
            }
        }

		/// <summary>
		/// The reply type adds no members, so callers can read only what MarketplaceResponseMessage
		/// provides, plus the fact that no exception was thrown.
		/// </summary>
		public virtual ConfirmInvitationResponseMessage ConfirmInvitation(ConfirmInvitationRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.ConfirmInvitation", request);
				return Channel.Service.ConfirmInvitation(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.ConfirmInvitation", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.ConfirmInvitation", request);
			}
		}

		/// <summary>
		/// The client neither inspects nor validates the request before forwarding it, so malformed
		/// input is left to the service to reject.
		/// </summary>
		public virtual GetUserByUserNameMarketplaceResponseMessage GetUserByUserNameMarketplace(GetUserByUserNameMarketplaceRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.GetUserByUserNameMarketplace", request);
				return Channel.Service.GetUserByUserNameMarketplace(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.GetUserByUserNameMarketplace", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.GetUserByUserNameMarketplace", request);
			}
		}

		/// <summary>
		/// Like the invitation bulk-action fetch, with its own operation name, so the hooks can
		/// keep the two bulk-action operations apart.
		/// </summary>
		public virtual InitUserManagementBulkActionModelResponseMessage InitUserManagementBulkActionModel(InitUserManagementBulkActionModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitUserManagementBulkActionModel", request);
				return Channel.Service.InitUserManagementBulkActionModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitUserManagementBulkActionModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitUserManagementBulkActionModel", request);
			}
		}

		/// <summary>
		/// Nothing is converted on the way back. The certificate reply is the service's own object,
		/// and the caller receives it as-is.
		/// </summary>
		public virtual GetBusinessCertificateByUserCodeResponseMessage GetBusinessCertificateByUserCode(GetBusinessCertificateByUserCodeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.GetBusinessCertificateByUserCode", request);
				return Channel.Service.GetBusinessCertificateByUserCode(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.GetBusinessCertificateByUserCode", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.GetBusinessCertificateByUserCode", request);
			}
		}

		/// <summary>
		/// If the channel fails partway, the caller sees only the rethrown exception; this method
		/// never returns a partial or default reply.
		/// </summary>
		public virtual InitPrivateAreaUserMembershipsModelResponseMessage InitPrivateAreaUserMembershipsModel(InitPrivateAreaUserMembershipsModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitPrivateAreaUserMembershipsModel", request);
				return Channel.Service.InitPrivateAreaUserMembershipsModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitPrivateAreaUserMembershipsModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitPrivateAreaUserMembershipsModel", request);
			}
		}

		/// <summary>
		/// Same bracket as MembershipAccept and MembershipCancel. A subclass that overrides one of
		/// the three should keep calling base to preserve the hook order.
		/// </summary>
		public virtual MembershipRejectResponseMessage MembershipReject(MembershipRejectRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.MembershipReject", request);
				return Channel.Service.MembershipReject(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.MembershipReject", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.MembershipReject", request);
			}
		}

		/// <summary>
		/// The operation name string and the service method name are identical, so searching for
		/// either finds both the call and its hook reports.
		/// </summary>
		public virtual InitCreateAddCompanyModelResponseMessage InitCreateAddCompanyModel(InitCreateAddCompanyModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitCreateAddCompanyModel", request);
				return Channel.Service.InitCreateAddCompanyModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitCreateAddCompanyModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitCreateAddCompanyModel", request);
			}
		}

		/// <summary>
		/// A failed cancel still produces exactly one AfterRequest call, because the finally block
		/// runs after the catch has rethrown.
		/// </summary>
		public virtual CancelInvitationResponseMessage CancelInvitation(CancelInvitationRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.CancelInvitation", request);
				return Channel.Service.CancelInvitation(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.CancelInvitation", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.CancelInvitation", request);
			}
		}

		/// <summary>
		/// Read-only per its name, but the client treats it like any other call and applies the
		/// same hooks and error path.
		/// </summary>
		public virtual InitAvailableTermsOfUseModelResponseMessage InitAvailableTermsOfUseModel(InitAvailableTermsOfUseModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitAvailableTermsOfUseModel", request);
				return Channel.Service.InitAvailableTermsOfUseModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitAvailableTermsOfUseModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitAvailableTermsOfUseModel", request);
			}
		}

		/// <summary>
		/// The request is forwarded unchanged. Whatever key the request carries is interpreted only
		/// by the service.
		/// </summary>
		public virtual InvitationGetByInviteGroupIdentifierResponseMessage InvitationGetByInviteGroupIdentifier(InvitationGetByInviteGroupIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InvitationGetByInviteGroupIdentifier", request);
				return Channel.Service.InvitationGetByInviteGroupIdentifier(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InvitationGetByInviteGroupIdentifier", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InvitationGetByInviteGroupIdentifier", request);
			}
		}

        /// <summary>
        /// No result shaping is done here. Any ordering or limit in the reply comes from the
        /// service, not from this client.
        /// </summary>
        public virtual UserGetLastModifiedByCompanyResponseMessage UserGetLastModifiedByCompany(UserGetLastModifiedByCompanyRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.UserGetLastModifiedByCompany", request);
                return Channel.Service.UserGetLastModifiedByCompany(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.UserGetLastModifiedByCompany", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.UserGetLastModifiedByCompany", request);
            }
        }

		/// <summary>
		/// When BeforeRequest and the service both succeed but AfterRequest throws, the caller gets
		/// the AfterRequest exception and the edit model is discarded.
		/// </summary>
		public virtual InitInvitationEditModelResponseMessage InitInvitationEditModel(InitInvitationEditModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitInvitationEditModel", request);
				return Channel.Service.InitInvitationEditModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitInvitationEditModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitInvitationEditModel", request);
			}
		}

		/// <summary>
		/// Same pattern. The reply is handed back as the service built it, with no download or
		/// stream handling in this method.
		/// </summary>
		public virtual InitDownloadCertificateModelResponseMessage InitDownloadCertificateModel(InitDownloadCertificateModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InitDownloadCertificateModel", request);
				return Channel.Service.InitDownloadCertificateModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InitDownloadCertificateModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InitDownloadCertificateModel", request);
			}
		}

		/// <summary>
		/// One remote call, even though the name mentions two actions. Any combining of the update
		/// and the cancellation happens in the service.
		/// </summary>
		public virtual UpdateUserAndCancelInvitationsResponseMessage UpdateUserAndCancelInvitations(UpdateUserAndCancelInvitationsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.UpdateUserAndCancelInvitations", request);
				return Channel.Service.UpdateUserAndCancelInvitations(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.UpdateUserAndCancelInvitations", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.UpdateUserAndCancelInvitations", request);
			}
		}

        /// <summary>
        /// A subclass can override this to add behaviour around the call. Calling base keeps the
        /// BeforeRequest, OnError and AfterRequest bracket intact.
        /// </summary>
        public virtual InitCompanyManualMembershipRequestModelResponseMessage InitCompanyManualMembershipRequestModel(InitCompanyManualMembershipRequestModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InitCompanyManualMembershipRequestModel", request);
                return Channel.Service.InitCompanyManualMembershipRequestModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InitCompanyManualMembershipRequestModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InitCompanyManualMembershipRequestModel", request);
            }
        }

        /// <summary>
        /// Typed against Community users contracts and written with full names, like
        /// UserGetByCodeGateway. The hook name still carries the Marketplace.Users prefix.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Users.ChangeCompanyResponseMessage CallChangeCompanyGateway(AlneDex.Services.Community.Contracts.Users.ChangeCompanyRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.CallChangeCompanyGateway", request);
                return Channel.Service.CallChangeCompanyGateway(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.CallChangeCompanyGateway", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.CallChangeCompanyGateway", request);
            }
        }

        /// <summary>
        /// The hooks see only the operation name and the request, never the settings reply, because
        /// the reply is returned before the finally block could observe it.
        /// </summary>
        public virtual InitUserSettingsModelResponseMessage InitUserSettingsModel(InitUserSettingsModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InitUserSettingsModel", request);
                return Channel.Service.InitUserSettingsModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InitUserSettingsModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InitUserSettingsModel", request);
            }
        }

		/// <summary>
		/// The counterpart of InvitationDeactivate. Both follow the identical bracket and differ
		/// only in the name string and the message types.
		/// </summary>
		public virtual InvitationActivateResponseMessage InvitationActivate(InvitationActivateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.InvitationActivate", request);
				return Channel.Service.InvitationActivate(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.InvitationActivate", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.InvitationActivate", request);
			}
		}

        /// <summary>
        /// The Call prefix has no effect on behaviour. This method forwards to
        /// CallGetUserContextInitialData on the service and returns its reply.
        /// </summary>
        public virtual CallGetUserContextInitialDataResponseMessage CallGetUserContextInitialData(CallGetUserContextInitialDataRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.CallGetUserContextInitialData", request);
                return Channel.Service.CallGetUserContextInitialData(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.CallGetUserContextInitialData", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.CallGetUserContextInitialData", request);
            }
        }

        /// <summary>
        /// Every exception, including one from BeforeRequest, goes through OnError exactly once
        /// before leaving this method.
        /// </summary>
        public virtual InitUserAccessManagementModelResponseMessage InitUserAccessManagementModel(InitUserAccessManagementModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Users.InitUserAccessManagementModel", request);
                return Channel.Service.InitUserAccessManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Users.InitUserAccessManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Users.InitUserAccessManagementModel", request);
            }
        }

		/// <summary>
		/// The last operation follows the same rule as all the others: a null request or reply is
		/// passed through unchecked, and AfterRequest runs once whatever the outcome.
		/// </summary>
		public virtual UserRuntimeSettingUpdateResponseMessage UserRuntimeSettingUpdate(UserRuntimeSettingUpdateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Users.UserRuntimeSettingUpdate", request);
				return Channel.Service.UserRuntimeSettingUpdate(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Marketplace.Users.UserRuntimeSettingUpdate", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Users.UserRuntimeSettingUpdate", request);
			}
		}
    }
}
