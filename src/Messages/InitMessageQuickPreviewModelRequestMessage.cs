/*
 * Concrete WCF request for a message quick preview. It adds no members and forwards each
 * constructor to InitMessageQuickPreviewModelRequestMessageGenerated, so outside code must supply
 * caller or request info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Messages.Generated;

using Fenlalio.CommonLibrary.Validations;

namespace AlneDex.Services.Marketplace.Contracts.Messages
{
    [MessageContract()]
    public class InitMessageQuickPreviewModelRequestMessage : InitMessageQuickPreviewModelRequestMessageGenerated
    {
        protected InitMessageQuickPreviewModelRequestMessage()
        {
        }
        
        public InitMessageQuickPreviewModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitMessageQuickPreviewModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
