/*
 * Exposes the recent buyer dossier search request; each of its three constructors passes its
 * argument, or none, straight to the generated base, and it adds no body parts.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Framework;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Network.Generated;
using AlneDex.Services.Community.Contracts.Network;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class RecentBuyerDossierSearchRequestMessage : RecentBuyerDossierSearchRequestMessageGenerated
    {
        protected RecentBuyerDossierSearchRequestMessage() : base() { }

        public RecentBuyerDossierSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public RecentBuyerDossierSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
