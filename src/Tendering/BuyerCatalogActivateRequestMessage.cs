/*
 * Request message for activating buyer catalogs. The class adds no state, and each constructor
 * passes its argument to the Generated base, which holds the BuyerCatalogsToActivate id list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public class BuyerCatalogActivateRequestMessage : Generated.BuyerCatalogActivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the type hierarchy has to use one of the two public
        /// constructors.
        /// </summary>
        protected BuyerCatalogActivateRequestMessage()
        {
        }

        public BuyerCatalogActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerCatalogActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
