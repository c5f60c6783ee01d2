/*
 * Request message for deleting several buyer dossiers at once; it forwards each constructor to the
 * generated base, which carries the Ids list.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class BuyerDossierBulkDeleteRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierBulkDeleteRequestMessageGenerated
    {
        /// <summary>
        /// Protected; outside callers must pass a caller or request info.
        /// </summary>
        protected BuyerDossierBulkDeleteRequestMessage() : base()
        {
        }

        public BuyerDossierBulkDeleteRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public BuyerDossierBulkDeleteRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
