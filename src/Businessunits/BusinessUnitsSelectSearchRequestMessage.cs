/*
 * Request message for the business-unit select search; each constructor forwards straight to the
 * generated base, which holds the query parameters, so this class only fixes the public type name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BusinessUnitsSelectSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitsSelectSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the hierarchy must build the request from a caller or from
        /// request info.
        /// </summary>
        protected BusinessUnitsSelectSearchRequestMessage()
        {
        }
        
        public BusinessUnitsSelectSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BusinessUnitsSelectSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
