using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Categories
{
    /// <summary>
    /// Describes web service interface for service Categories.
    /// Service is handling logic in domain item Categories.
    /// </summary>
    [ServiceContract(Namespace = "http://www.vendor.example/marketplace/Categories")]
    public interface ICategoriesService : IService
    {
        //////////////////////////////////////////////////////////////////////////////
		// Search views CUDs for SelectCategoriesGroup
		//////////////////////////////////////////////////////////////////////////////

		#region Search CUDs for SelectCategoriesGroup

        /// <summary>
		/// Gets an action info with data required to handle search view logic
		/// and returns a model.
		/// </summary>
        /// <param name="request">Request message containing a InitSelectCategoriesGroupModelRequestMessage instance.</param>
        /// <returns>InitSelectCategoriesGroupModelResponseMessage instance containing a SelectCategoriesGroupModel item
        /// and more optional data for action, on success, or
        /// error information on failure.</returns>
		[OperationContract]
        InitSelectCategoriesGroupModelResponseMessage InitSelectCategoriesGroupModel(InitSelectCategoriesGroupModelRequestMessage request);
		#endregion // Search CUDs for SelectCategoriesGroup
    }
}
