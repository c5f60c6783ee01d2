/*
 * Request message contract for activating price lists, with the price-list id list coming from the
 * generated base. The constructors are redeclared because C# does not inherit them, and each
 * forwards to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
    
    
    [MessageContractAttribute()]
    public partial class PriceListActivateRequestMessage : PriceListActivateRequestMessageGenerated
    {
        
        protected PriceListActivateRequestMessage()
        {
        }
        
        public PriceListActivateRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PriceListActivateRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
