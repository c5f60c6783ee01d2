/*
 * Request message contract that callers use to store a shopping cart in a provider marketplace.
 * All body members come from the generated base, and each constructor here only forwards its
 * argument to the matching base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
    
    
    [MessageContractAttribute()]
    public partial class PersistShoppingCartInProviderMarketplaceRequestMessage : PersistShoppingCartInProviderMarketplaceRequestMessageGenerated
    {
        
        protected PersistShoppingCartInProviderMarketplaceRequestMessage()
        {
        }
        
        public PersistShoppingCartInProviderMarketplaceRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PersistShoppingCartInProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
