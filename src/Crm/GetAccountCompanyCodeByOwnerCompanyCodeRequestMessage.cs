/*
 * Exposes the owner-company-code listing request as a public contract type with no added members;
 * each constructor passes its argument unchanged to
 * GetAccountCompanyCodeByOwnerCompanyCodeRequestMessageGenerated.
 */
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAccountCompanyCodeByOwnerCompanyCodeRequestMessage:GetAccountCompanyCodeByOwnerCompanyCodeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can build an instance without caller data.
        /// </summary>
        protected GetAccountCompanyCodeByOwnerCompanyCodeRequestMessage() : base()
        {
        }
        
        public GetAccountCompanyCodeByOwnerCompanyCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAccountCompanyCodeByOwnerCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
