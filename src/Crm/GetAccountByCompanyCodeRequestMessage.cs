/*
 * Exposes the account-by-company-code request as a public contract type with no added members;
 * each constructor forwards its argument unchanged to the base.
 */
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAccountByCompanyCodeRequestMessage:GetAccountByCompanyCodeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can create an instance without caller data.
        /// </summary>
        protected GetAccountByCompanyCodeRequestMessage() : base()
        {
        }
        
        public GetAccountByCompanyCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAccountByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
