/*
 * Declares the reply type for initialising the offer management model as a subclass that adds only
 * a constructor, so every body part and property comes from
 * InitOfferManagementModelResponseMessageGenerated.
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
    /// <summary>
    /// MessageContract is repeated on the subclass, but with no added members its message layout is
    /// the one the generated base defines.
    /// </summary>
    [MessageContract()]
    public class InitOfferManagementModelResponseMessage : InitOfferManagementModelResponseMessageGenerated
    {
        #region Constructor
        /// <summary>
        /// Public and empty, chaining to the base so that all members start null.
        /// </summary>
        public InitOfferManagementModelResponseMessage()
            : base()
        {

        }
        #endregion
    }
}
