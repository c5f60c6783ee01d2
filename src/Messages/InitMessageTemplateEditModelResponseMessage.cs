/*
 * Concrete WCF response for the message template edit screen. It is publicly constructible with no
 * arguments, and all members come from the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Messages.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Messages
{
    [MessageContract()]
    public class InitMessageTemplateEditModelResponseMessage : InitMessageTemplateEditModelResponseMessageGenerated
    {
        public InitMessageTemplateEditModelResponseMessage()
            : base()
        {
        }
    }
}
