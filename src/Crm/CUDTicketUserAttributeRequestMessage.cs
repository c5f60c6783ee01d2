/*
 * Exposes the ticket user attribute request message as a public contract type, adding no members
 * of its own; each constructor hands its argument unchanged to
 * CUDTicketUserAttributeRequestMessageGenerated.
 */
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDTicketUserAttributeRequestMessage:CUDTicketUserAttributeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can create an instance without caller data.
        /// </summary>
        protected CUDTicketUserAttributeRequestMessage() : base()
        {
        }
        
        public CUDTicketUserAttributeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDTicketUserAttributeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
