/*
 * Exposes the lead request message as a public contract type, adding no members; each constructor
 * passes its argument unchanged to CUDLeadRequestMessageGenerated.
 */
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDLeadRequestMessage:CUDLeadRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can create an instance without caller data.
        /// </summary>
        protected CUDLeadRequestMessage() : base()
        {
        }
        
        public CUDLeadRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDLeadRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
