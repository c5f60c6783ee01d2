/*
 * Declares the request type for initialising the offer search view model as a subclass of
 * InitOfferSearchViewModelRequestMessageGenerated that adds no members, only constructors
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
    public class InitOfferSearchViewModelRequestMessage : InitOfferSearchViewModelRequestMessageGenerated
    {
        #region Constructor
        /// <summary>
        /// Kept protected like the base one, so outside code still has to supply caller or request
        /// information.
        /// </summary>
        protected InitOfferSearchViewModelRequestMessage()
            : base()
        {

        }
        /// <summary>
        /// Forwards reqCaller to the generated base, which passes it on to
        /// RequestMessageDataContract.
        /// </summary>
        public InitOfferSearchViewModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }
        /// <summary>
        /// Forwards reqInfo the same way through the generated base.
        /// </summary>
        public InitOfferSearchViewModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion
    }
}
