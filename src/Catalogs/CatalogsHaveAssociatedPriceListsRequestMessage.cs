/*
 * Request message asking whether catalogs have associated price lists. Its three constructors only
 * forward to the generated base, which holds the catalog id list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CatalogsHaveAssociatedPriceListsRequestMessage : Generated.CatalogsHaveAssociatedPriceListsRequestMessageGenerated
    {
        
        /// <summary>
        /// The parameterless form is protected, so outside code must supply a caller or request
        /// info.
        /// </summary>
        protected CatalogsHaveAssociatedPriceListsRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Both public constructors pass their argument straight to the generated base.
        /// </summary>
        public CatalogsHaveAssociatedPriceListsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CatalogsHaveAssociatedPriceListsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
