/*
 * Request type for marking a cart paid in the provider marketplace. Every body part comes from the
 * Generated base; this class only repeats the constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.RuntimeEx;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
	
	[MessageContract()]
    public class ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage : ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited in C#, so all three are restated and chained to the base.
        /// </summary>
        protected ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage() : base()
        {
        }

        public ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
