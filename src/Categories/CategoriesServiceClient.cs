using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Categories
{
    /// <summary>
    /// Empty subclass that only re-exposes the base constructors, so hand-written overrides survive
    /// regeneration of the generated class.
    /// </summary>
    public class CategoriesServiceClient : AlneDex.Services.Marketplace.Contracts.Categories.CategoriesServiceClientGenerated
	{
		#region СonstructorOverride

		/// <summary>
		/// Passes no endpoint details, so the base client has to find its endpoint on its own.
		/// </summary>
		public CategoriesServiceClient()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the CategoriesServiceClient class
		/// </summary>
		/// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
		public CategoriesServiceClient( string endpointConfigurationName ) : base( endpointConfigurationName )
		{
		}

		/// <summary>
		/// Initializes a new instance of the CategoriesServiceClient class
		/// </summary>
		/// <param name="address">The address.</param>
		public CategoriesServiceClient( System.ServiceModel.EndpointAddress address ) : base( address )
		{
		}

		/// <summary>
		/// Initializes a new instance of the CategoriesServiceClient class
		/// </summary>
		/// <param name="endpointName">Name of the endpoint.</param>
		/// <param name="address">The address.</param>
		public CategoriesServiceClient( string endpointName, System.ServiceModel.EndpointAddress address ) : base( endpointName, address )
		{
		}

		/// <summary>
		/// Initializes a new instance of the CategoriesServiceClient class
		/// </summary>
		/// <param name="address">The address.</param>
		/// <param name="binding">The binding.</param>
		public CategoriesServiceClient( System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding ) : base( address, binding )
		{
		}

		#endregion СonstructorOverride

    }
}
