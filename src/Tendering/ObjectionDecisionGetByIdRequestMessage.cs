/*
 * Concrete get-by-id request message. It redeclares the three constructors, since C# does not
 * inherit them, and forwards each to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA; 
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public class ObjectionDecisionGetByIdRequestMessage : ObjectionDecisionGetByIdRequestMessageGenerated 
    {
        /// <summary>
        /// Protected, so outside callers must supply caller details.
        /// </summary>
        protected ObjectionDecisionGetByIdRequestMessage()
        {
        }

        public ObjectionDecisionGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ObjectionDecisionGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
