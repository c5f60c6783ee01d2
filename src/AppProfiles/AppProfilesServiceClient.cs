namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
	using System.ServiceModel;
	using System.ServiceModel.Channels;	
	using AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// <para xml:lang="en-us">Service client for the service contract 'AppProfilesService'.</para>
	/// <para xml:lang="pt-pt">Serviço cliente para o contracto de serviço 'AppProfilesService'.</para>
	/// </summary>
	public partial class AppProfilesServiceClient : AppProfilesServiceClientGenerated
	{
		/// <summary>
		/// The parameterless form relies on the base client to resolve the endpoint from
		/// configuration.
		/// </summary>
		public AppProfilesServiceClient()
		{
		}
	
		/// <summary>
		/// <para xml:lang="en-us">Creates a new instance of the <see cref="AppProfilesServiceClient" /> class.</para>
		/// <para xml:lang="pt-pt">Cria uma intância do tipo <see cref="AppProfilesServiceClient" />.</para>
		/// </summary>
		public AppProfilesServiceClient(string endpointConfigurationName)
			: base(endpointConfigurationName)
		{
		}
		
		/// <summary>
		/// <para xml:lang="en-us">Creates a new instance of the <see cref="AppProfilesServiceClient" /> class.</para>
		/// <para xml:lang="pt-pt">Cria uma intância do tipo <see cref="AppProfilesServiceClient" />.</para>
		/// </summary>
		public AppProfilesServiceClient(EndpointAddress address)
			: base(address)
		{
		}
		
		/// <summary>
		/// <para xml:lang="en-us">Creates a new instance of the <see cref="AppProfilesServiceClient" /> class.</para>
		/// <para xml:lang="pt-pt">Cria uma intância do tipo <see cref="AppProfilesServiceClient" />.</para>
		/// </summary>
		public AppProfilesServiceClient(string endpointName, EndpointAddress address)
			: base(endpointName, address)
		{
		}
		
		/// <summary>
		/// <para xml:lang="en-us">Creates a new instance of the <see cref="AppProfilesServiceClient" /> class.</para>
		/// <para xml:lang="pt-pt">Cria uma intância do tipo <see cref="AppProfilesServiceClient" />.</para>
		/// </summary>
		public AppProfilesServiceClient(EndpointAddress address, Binding binding)
			: base(address, binding)
		{
		}
	}
}
