/*
 * Declares the request type for initialising the offer selection view model as a subclass of
 * InitOfferSelectionViewModelRequestMessageGenerated that adds no members, only constructors
 * mirroring the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Performance;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Pricing;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Offers;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Pricing.Grids;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Shared;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Offers.Order;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract()]
    public class InitOfferSelectionViewModelRequestMessage : InitOfferSelectionViewModelRequestMessageGenerated
    {
        #region Constructor
        /// <summary>
        /// Stays protected as in the base, so callers outside the hierarchy must pass caller or
        /// request information.
        /// </summary>
        protected InitOfferSelectionViewModelRequestMessage()
            : base()
        {

        }
        /// <summary>
        /// Forwards reqCaller through the generated base to RequestMessageDataContract.
        /// </summary>
        public InitOfferSelectionViewModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }
        /// <summary>
        /// Forwards reqInfo along the same path.
        /// </summary>
        public InitOfferSelectionViewModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion
    }
}
