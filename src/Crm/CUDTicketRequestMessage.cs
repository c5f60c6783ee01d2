/*
 * Exposes the ticket request message as a public contract type, adding no members; each
 * constructor passes its argument unchanged to CUDTicketRequestMessageGenerated.
 */
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDTicketRequestMessage:CUDTicketRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can build an instance without caller data.
        /// </summary>
        protected CUDTicketRequestMessage() : base()
        {
        }
        
        public CUDTicketRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDTicketRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
