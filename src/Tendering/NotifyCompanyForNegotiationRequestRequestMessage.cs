/*
 * Concrete request message for notifying a company about a negotiation request. Its constructors
 * are redeclared because C# constructors are not inherited; each one only forwards to the
 * generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA; 
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyCompanyForNegotiationRequestRequestMessage : NotifyCompanyForNegotiationRequestRequestMessageGenerated 
    {
        /// <summary>
        /// Protected like the base one, so outside code still has to pass caller details through a
        /// public constructor.
        /// </summary>
        protected NotifyCompanyForNegotiationRequestRequestMessage()
        {
        }

        public NotifyCompanyForNegotiationRequestRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public NotifyCompanyForNegotiationRequestRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
