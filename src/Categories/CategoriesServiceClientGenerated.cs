using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Categories
{
	/// <summary>
	/// Service client for service Marketplace.Categories.
	/// </summary>
	public abstract class CategoriesServiceClientGenerated : ServiceClientBase<ICategoriesService>, ICategoriesService
	{
		public CategoriesServiceClientGenerated()
		{
		}

		/// <summary>
		/// Initializes a new instance of the CategoriesServiceClientGenerated class.
		/// </summary>
		/// <param name="endpointConfigurationName">The endpoint configuration name.</param>
		public CategoriesServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName) { }

		/// <summary>
		/// Initializes a new instance of the CategoriesServiceClientGenerated class.
		/// </summary>
		/// <param name="address">The endpoint address.</param>
		public CategoriesServiceClientGenerated(System.ServiceModel.EndpointAddress address) : base(address) { }

		/// <summary>
		/// Initializes a new instance of the CategoriesServiceClientGenerated class.
		/// </summary>
		/// <param name="endpointName">The endpoint name.</param>
		/// <param name="address">The endpoint address.</param>
		public CategoriesServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : base(endpointName, address) { }

		/// <summary>
		/// Initializes a new instance of the CategoriesServiceClientGenerated class.
		/// </summary>
		/// <param name="address">The endpoint address.</param>
		/// <param name="binding">The custom binding.</param>
		public CategoriesServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }


		/// <summary>
		/// Every call is wrapped so the channel hooks always run in a fixed order: BeforeRequest,
		/// then the call, then OnError on failure, and AfterRequest last.
		/// </summary>
		public virtual InitSelectCategoriesGroupModelResponseMessage InitSelectCategoriesGroupModel(InitSelectCategoriesGroupModelRequestMessage request)
		{
            try
            {
                // The operation name string must stay in step with the service contract, since the
                // hooks are keyed by it.
                base.Channel.BeforeRequest("Marketplace.Categories.InitSelectCategoriesGroupModel", request);
                return base.Channel.Service.InitSelectCategoriesGroupModel(request);
            }
            catch (Exception e)
            {
                // OnError sees the exception first; the bare throw then rethrows it with its
                // original stack trace.
                base.Channel.OnError("Marketplace.Categories.InitSelectCategoriesGroupModel", request, e);
                throw;
            }
            finally
            {
                // Runs on success and on failure, so AfterRequest is paired with every
                // BeforeRequest.
                base.Channel.AfterRequest("Marketplace.Categories.InitSelectCategoriesGroupModel", request);
            }
        }
    }
}
