/*
 * Concrete WCF request for the message management screen. It adds no members and forwards each
 * constructor to InitMessageManagementModelRequestMessageGenerated, so outside code must supply
 * caller or request info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Messages.Generated;

using Fenlalio.CommonLibrary.Validations;

namespace AlneDex.Services.Marketplace.Contracts.Messages
{
    [MessageContract()]
    public class InitMessageManagementModelRequestMessage : InitMessageManagementModelRequestMessageGenerated
    {
        protected InitMessageManagementModelRequestMessage()
        {
        }
        
        public InitMessageManagementModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitMessageManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
