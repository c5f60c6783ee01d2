/*
 * Exposes the lead-by-contract-notice request as a public contract type with no added members;
 * each constructor passes its argument unchanged to
 * GetLeadByContractNoticeUniqueIdentifierRequestMessageGenerated.
 */
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetLeadByContractNoticeUniqueIdentifierRequestMessage:GetLeadByContractNoticeUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can create an instance without caller data.
        /// </summary>
        protected GetLeadByContractNoticeUniqueIdentifierRequestMessage() : base()
        {
        }
        
        public GetLeadByContractNoticeUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLeadByContractNoticeUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
