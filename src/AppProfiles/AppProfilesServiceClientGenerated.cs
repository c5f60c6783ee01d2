namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;	
	using AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// <para xml:lang="en-us">Service client for the service contract 'AppProfilesService'.</para>
	/// <para xml:lang="pt-pt">Serviço cliente para o contracto de serviço 'AppProfilesService'.</para>
	/// </summary>
	public abstract partial class AppProfilesServiceClientGenerated : ServiceClientBase<IAppProfilesService>, IAppProfilesService
	{
		/// <summary>
		/// Abstract so that consumers use the AppProfilesServiceClient subclass, where custom code
		/// lives apart from this class.
		/// </summary>
		public AppProfilesServiceClientGenerated()
		{
		}
	
		/// <summary>
		/// <para xml:lang="en-us">Creates a new instance of the <see cref="AppProfilesServiceClientGenerated" /> class.</para>
		/// <para xml:lang="pt-pt">Cria uma intância do tipo <see cref="AppProfilesServiceClientGenerated" />.</para>
		/// </summary>
		public AppProfilesServiceClientGenerated(string endpointConfigurationName)
			: base(endpointConfigurationName)
		{
		}
		
		/// <summary>
		/// <para xml:lang="en-us">Creates a new instance of the <see cref="AppProfilesServiceClientGenerated" /> class.</para>
		/// <para xml:lang="pt-pt">Cria uma intância do tipo <see cref="AppProfilesServiceClientGenerated" />.</para>
		/// </summary>
		public AppProfilesServiceClientGenerated(EndpointAddress address)
			: base(address)
		{
		}
		
		/// <summary>
		/// <para xml:lang="en-us">Creates a new instance of the <see cref="AppProfilesServiceClientGenerated" /> class.</para>
		/// <para xml:lang="pt-pt">Cria uma intância do tipo <see cref="AppProfilesServiceClientGenerated" />.</para>
		/// </summary>
		public AppProfilesServiceClientGenerated(string endpointName, EndpointAddress address)
			: base(endpointName, address)
		{
		}
		
		/// <summary>
		/// <para xml:lang="en-us">Creates a new instance of the <see cref="AppProfilesServiceClientGenerated" /> class.</para>
		/// <para xml:lang="pt-pt">Cria uma intância do tipo <see cref="AppProfilesServiceClientGenerated" />.</para>
		/// </summary>
		public AppProfilesServiceClientGenerated(EndpointAddress address, Binding binding)
			: base(address, binding)
		{
		}
	
		/// <summary>
		/// <para xml:lang="en-us">Initializes the Application User Profile Edit Model</para>
		/// <para xml:lang="pt-pt">Inicializa a Application User Profile Edit Model</para>
		/// </summary>
		/// <example>
		/// <code><![CDATA[
		/// // Create the request
		/// var request = new InitApplicationUserProfileEditModelRequestMessage();
		/// request.UserCode = ...
		/// // Invoke the service
		/// var response = channel.InitApplicationUserProfileEditModel(request);
		/// ]]></code>
		/// </example>
		public virtual InitApplicationUserProfileEditModelResponseMessage InitApplicationUserProfileEditModel(InitApplicationUserProfileEditModelRequestMessage request)
		{
			// Every operation follows the same pattern: BeforeRequest, then the service call, then
			// OnError on failure, and AfterRequest always. New operations should keep this pattern
			// so the hooks stay paired.
			try
			{
				// The operation name string identifies the call to the channel hooks, so it must
				// stay the same in all three hook calls of a method.
				base.Channel.BeforeRequest("Marketplace.AppProfiles.InitApplicationUserProfileEditModel", request);
				// If BeforeRequest throws, the service is not called, but OnError and AfterRequest
				// still run.
				return base.Channel.Service.InitApplicationUserProfileEditModel(request);
			}
			catch (Exception ex)
			{
				// OnError only observes the exception. The bare throw then rethrows it with its
				// original stack trace, unlike "throw ex".
				base.Channel.OnError("Marketplace.AppProfiles.InitApplicationUserProfileEditModel", request, ex);
				// Failures are never swallowed here; callers always receive the original
				// exception.
				throw;
			}
			finally
			{
				// Runs on both success and failure, after OnError when the call failed, so
				// per-request cleanup happens exactly once.
				base.Channel.AfterRequest("Marketplace.AppProfiles.InitApplicationUserProfileEditModel", request);
			}
		}

		/// <summary>
		/// <para xml:lang="en-us">Gets the credits that expire [in the associated budget program].</para>
		/// <para xml:lang="pt-pt">Obtém o crédito a expirar [no programa orçamental associado].</para>
		/// </summary>
		/// <example>
		/// <code><![CDATA[
		/// // Create the request
		/// var request = new GetExpiringCreditsRequestMessage();
		/// request.CompanyCode = ...
		/// // Invoke the service
		/// var response = channel.GetExpiringCredits(request);
		/// ]]></code>
		/// </example>
		public virtual GetExpiringCreditsResponseMessage GetExpiringCredits(GetExpiringCreditsRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.AppProfiles.GetExpiringCredits", request);
				// The response is returned as it is, without null checks; interpreting it is left
				// to the caller.
				return base.Channel.Service.GetExpiringCredits(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.AppProfiles.GetExpiringCredits", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.AppProfiles.GetExpiringCredits", request);
			}
		}

		/// <summary>
		/// <para xml:lang="en-us">Associates the users with their companies default application profile.</para>
		/// <para xml:lang="pt-pt">Associa os utilizadores com o perfil de aplicação por defeito da sua empresa.</para>
		/// </summary>
		/// <example>
		/// <code><![CDATA[
		/// // Create the request
		/// var request = new AssociateUsersToDefaultApplicationProfileRequestMessage();
		/// request.UserCodes = ...
		/// request.CompanyCode = ...
		/// // Invoke the service
		/// var response = channel.AssociateUsersToDefaultApplicationProfile(request);
		/// ]]></code>
		/// </example>
		public virtual AssociateUsersToDefaultApplicationProfileResponseMessage AssociateUsersToDefaultApplicationProfile(AssociateUsersToDefaultApplicationProfileRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.AppProfiles.AssociateUsersToDefaultApplicationProfile", request);
				// The hooks wrap a single call for the whole list of users; the user codes are not
				// sent one by one.
				return base.Channel.Service.AssociateUsersToDefaultApplicationProfile(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.AppProfiles.AssociateUsersToDefaultApplicationProfile", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.AppProfiles.AssociateUsersToDefaultApplicationProfile", request);
			}
		}

		/// <summary>
		/// <para xml:lang="en-us">Retrieves the User Context User Application Profile (Display, Path, User , Permissions).</para>
		/// <para xml:lang="pt-pt">Obter Construtor do Perfil da Aplicação do Utilizador (Visualizar, Caminho, Utilizador, Permissões).</para>
		/// </summary>
		/// <example>
		/// <code><![CDATA[
		/// // Create the request
		/// var request = new GetUserContextUserApplicationProfileRequestMessage();
		/// request.UserCode = ...
		/// // Invoke the service
		/// var response = channel.GetUserContextUserApplicationProfile(request);
		/// ]]></code>
		/// </example>
		public virtual GetUserContextUserApplicationProfileResponseMessage GetUserContextUserApplicationProfile(GetUserContextUserApplicationProfileRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.AppProfiles.GetUserContextUserApplicationProfile", request);
				return base.Channel.Service.GetUserContextUserApplicationProfile(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.AppProfiles.GetUserContextUserApplicationProfile", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.AppProfiles.GetUserContextUserApplicationProfile", request);
			}
		}

		/// <summary>
		/// <para xml:lang="en-us">Get Business Unit Child Companies</para>
		/// <para xml:lang="pt-pt">Obter as Empresas Filhas da Unidade de Negócio</para>
		/// </summary>
		/// <example>
		/// <code><![CDATA[
		/// // Create the request
		/// var request = new GetBusinessUnitChildrensRequestMessage();
		/// request.CompanyCode = ...
		/// // Invoke the service
		/// var response = channel.GetBusinessUnitChildrens(request);
		/// ]]></code>
		/// </example>
		public virtual GetBusinessUnitChildrensResponseMessage GetBusinessUnitChildrens(GetBusinessUnitChildrensRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.AppProfiles.GetBusinessUnitChildrens", request);
				return base.Channel.Service.GetBusinessUnitChildrens(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.AppProfiles.GetBusinessUnitChildrens", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.AppProfiles.GetBusinessUnitChildrens", request);
			}
		}

		/// <summary>
		/// <para xml:lang="en-us">Notifies the company of credits about to expire.</para>
		/// <para xml:lang="pt-pt">Notifica a empresa dos créditos prestes a expirar.</para>
		/// </summary>
		/// <example>
		/// <code><![CDATA[
		/// // Create the request
		/// var request = new NotifyCompanyOfCreditsToExpireRequestMessage();
		/// request.Code = ...
		/// // Invoke the service
		/// var response = channel.NotifyCompanyOfCreditsToExpire(request);
		/// ]]></code>
		/// </example>
		public virtual NotifyCompanyOfCreditsToExpireResponseMessage NotifyCompanyOfCreditsToExpire(NotifyCompanyOfCreditsToExpireRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.AppProfiles.NotifyCompanyOfCreditsToExpire", request);
				return base.Channel.Service.NotifyCompanyOfCreditsToExpire(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.AppProfiles.NotifyCompanyOfCreditsToExpire", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.AppProfiles.NotifyCompanyOfCreditsToExpire", request);
			}
		}

		/// <summary>
		/// <para xml:lang="en-us">Checks if the company has fenlalio connect active (utilizadorLoginActivo).</para>
		/// <para xml:lang="pt-pt">Verifica se a entidade tem o fenlalio connect ativo (utilizadorLoginActivo).</para>
		/// </summary>
		/// <example>
		/// <code><![CDATA[
		/// // Create the request
		/// var request = new CompanyFenlalioConnectIsActiveRequestMessage();
		/// request.CompanyCode = ...
		/// // Invoke the service
		/// var response = channel.CompanyFenlalioConnectIsActive(request);
		/// ]]></code>
		/// </example>
		public virtual CompanyFenlalioConnectIsActiveResponseMessage CompanyFenlalioConnectIsActive(CompanyFenlalioConnectIsActiveRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.AppProfiles.CompanyFenlalioConnectIsActive", request);
				// Only the response object is returned here. The active flag is read from its
				// FenlalioConnectIsActive member.
				return base.Channel.Service.CompanyFenlalioConnectIsActive(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.AppProfiles.CompanyFenlalioConnectIsActive", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.AppProfiles.CompanyFenlalioConnectIsActive", request);
			}
		}

		/// <summary>
		/// <para xml:lang="en-us">Created Application Profile Owners.</para>
		/// <para xml:lang="pt-pt">Criar Owners nas aplicações.</para>
		/// </summary>
		/// <example>
		/// <code><![CDATA[
		/// // Create the request
		/// var request = new CreateApplicationProfileOwnersRequestMessage();
		/// request.CompanyCode = ...
		/// // Invoke the service
		/// var response = channel.CreateApplicationProfileOwners(request);
		/// ]]></code>
		/// </example>
		public virtual CreateApplicationProfileOwnersResponseMessage CreateApplicationProfileOwners(CreateApplicationProfileOwnersRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.AppProfiles.CreateApplicationProfileOwners", request);
				// Same hook pattern as the other operations: AfterRequest runs whether the call
				// succeeds or throws.
				return base.Channel.Service.CreateApplicationProfileOwners(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.AppProfiles.CreateApplicationProfileOwners", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.AppProfiles.CreateApplicationProfileOwners", request);
			}
		}

		/// <summary>
		/// <para xml:lang="en-us">Initializes the Credits Account Detail Model</para>
		/// <para xml:lang="pt-pt">Inicializa a Credits Account Detail Model</para>
		/// </summary>
		/// <example>
		/// <code><![CDATA[
		/// // Create the request
		/// var request = new InitCreditsAccountDetailModelRequestMessage();
		/// request.CompanyCode = ...
		/// // Invoke the service
		/// var response = channel.InitCreditsAccountDetailModel(request);
		/// ]]></code>
		/// </example>
		public virtual InitCreditsAccountDetailModelResponseMessage InitCreditsAccountDetailModel(InitCreditsAccountDetailModelRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.AppProfiles.InitCreditsAccountDetailModel", request);
				return base.Channel.Service.InitCreditsAccountDetailModel(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.AppProfiles.InitCreditsAccountDetailModel", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.AppProfiles.InitCreditsAccountDetailModel", request);
			}
		}

		/// <summary>
		/// <para xml:lang="en-us">Get Credits Management Model</para>
		/// <para xml:lang="pt-pt">Obter Gestão de Créditos</para>
		/// </summary>
		/// <example>
		/// <code><![CDATA[
		/// // Create the request
		/// var request = new InitCreditsManagementModelRequestMessage();
		/// request.CompanyCode = ...
		/// // Invoke the service
		/// var response = channel.InitCreditsManagementModel(request);
		/// ]]></code>
		/// </example>
		public virtual InitCreditsManagementModelResponseMessage InitCreditsManagementModel(InitCreditsManagementModelRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Marketplace.AppProfiles.InitCreditsManagementModel", request);
				return base.Channel.Service.InitCreditsManagementModel(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError("Marketplace.AppProfiles.InitCreditsManagementModel", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Marketplace.AppProfiles.InitCreditsManagementModel", request);
			}
		}
	}
}
