namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
    
    
    [MessageContractAttribute()]
    public partial class PersistShoppingCartInProviderMarketplaceResponseMessage : PersistShoppingCartInProviderMarketplaceResponseMessageGenerated
    {
    }
}
