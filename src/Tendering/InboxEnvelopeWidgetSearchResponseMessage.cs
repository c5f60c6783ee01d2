/*
 * Adds nothing to the base contract in the Generated namespace. All of its body members are
 * inherited from that base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EI.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class InboxEnvelopeWidgetSearchResponseMessage : InboxEnvelopeWidgetSearchResponseMessageGenerated
    {
    }
}
