/*
 * Exposes the generated category-deactivate response under its public name. It keeps the
 * MessageContract attribute and adds no members.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	

	[MessageContract]
    public class OfferCategoryDeactivateResponseMessage : Generated.OfferCategoryDeactivateResponseMessageGenerated
    {
        #region Constructor

		public OfferCategoryDeactivateResponseMessage()
        {
        }

        #endregion
    }

}
