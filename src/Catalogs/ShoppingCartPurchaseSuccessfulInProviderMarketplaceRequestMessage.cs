/*
 * Request type for reporting a successful purchase to the provider marketplace. It inherits every
 * body part and only re-exposes the base constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.RuntimeEx;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
	
	[MessageContract()]
    public class ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage : ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessageGenerated
    {
        /// <summary>
        /// Restated because C# does not inherit constructors; the protected one stays limited to
        /// the hierarchy.
        /// </summary>
        protected ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage() : base()
        {
        }

        public ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
