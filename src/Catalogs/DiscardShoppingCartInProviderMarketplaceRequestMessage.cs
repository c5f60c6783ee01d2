namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Subclass for custom code that survives regeneration of the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DiscardShoppingCartInProviderMarketplaceRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.DiscardShoppingCartInProviderMarketplaceRequestMessageGenerated {
        
        /// <summary>
        /// Catch-all constructor for serialization.
        /// </summary>
        protected DiscardShoppingCartInProviderMarketplaceRequestMessage() {
        }
        
        /// <summary>
        /// Creates an instance of this class based on another request caller.
        /// </summary>
        public DiscardShoppingCartInProviderMarketplaceRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this class based on a request message info.
        /// </summary>
        public DiscardShoppingCartInProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
