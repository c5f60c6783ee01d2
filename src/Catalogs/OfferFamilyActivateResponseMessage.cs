/*
 * Exposes the generated offer-family activate response under its public name with the same
 * MessageContract and no additional members.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	

	[MessageContract]
    public class OfferFamilyActivateResponseMessage : Generated.OfferFamilyActivateResponseMessageGenerated
    {
        #region Constructor

		public OfferFamilyActivateResponseMessage()
        {
        }

        #endregion
    }

}
