/*
 * Request message for the buyer catalog category mapping search. Its QueryParameters body member
 * is declared on the Generated base, and the constructors only forward to that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public class BuyerCatalogCategoryMappingRequestMessage : Generated.BuyerCatalogCategoryMappingRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to create the message through the IRequestCaller or
        /// RequestMessageInfo constructor.
        /// </summary>
        protected BuyerCatalogCategoryMappingRequestMessage()
        {
        }

        public BuyerCatalogCategoryMappingRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerCatalogCategoryMappingRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
