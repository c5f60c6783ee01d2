/*
 * Exposes the company-code-by-account-id request as a public contract type with no added members;
 * each constructor forwards its argument unchanged to the base.
 */
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyCodeByAccountIdRequestMessage:GetCompanyCodeByAccountIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can create an instance without caller data.
        /// </summary>
        protected GetCompanyCodeByAccountIdRequestMessage() : base()
        {
        }
        
        public GetCompanyCodeByAccountIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyCodeByAccountIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
