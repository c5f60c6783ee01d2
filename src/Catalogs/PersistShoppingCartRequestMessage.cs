/*
 * Request message contract for persisting a shopping cart, with all body members coming from
 * PersistShoppingCartRequestMessageGenerated. Its three constructors mirror the base ones and
 * forward their arguments unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
    
    
    [MessageContractAttribute()]
    public partial class PersistShoppingCartRequestMessage : PersistShoppingCartRequestMessageGenerated
    {
        
        protected PersistShoppingCartRequestMessage()
        {
        }
        
        public PersistShoppingCartRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PersistShoppingCartRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
