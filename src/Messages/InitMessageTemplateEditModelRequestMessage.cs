/*
 * Concrete WCF request for the message template edit screen. It adds no members and forwards each
 * constructor to InitMessageTemplateEditModelRequestMessageGenerated, so outside code must supply
 * caller or request info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Messages.Generated;

using Fenlalio.CommonLibrary.Validations;

namespace AlneDex.Services.Marketplace.Contracts.Messages
{
    [MessageContract()]
    public class InitMessageTemplateEditModelRequestMessage : InitMessageTemplateEditModelRequestMessageGenerated
    {
        protected InitMessageTemplateEditModelRequestMessage()
        {
        }
        
        public InitMessageTemplateEditModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitMessageTemplateEditModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
