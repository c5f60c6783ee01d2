/*
 * Concrete WCF response for a message quick preview. It is publicly constructible with no
 * arguments, and all members come from the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Messages.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Messages
{
    [MessageContract()]
    public class InitMessageQuickPreviewModelResponseMessage : InitMessageQuickPreviewModelResponseMessageGenerated
    {
        public InitMessageQuickPreviewModelResponseMessage()
            : base()
        {
        }
    }
}
