/*
 * Exposes the generated offer-deactivate response under its public name with the same
 * MessageContract and no extra members.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	

	[MessageContract]
    public class OfferDeactivateResponseMessage : Generated.OfferDeactivateResponseMessageGenerated
    {
        #region Constructor

		public OfferDeactivateResponseMessage()
        {
        }

        #endregion
    }

}
