/*
 * Request message for listing all work area proposal lists. It only forwards construction to the
 * base, which carries the optional GetAuditFields switch.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class BuyerDossierWorkAreaProposalListGetAllRequestMessage : BuyerDossierWorkAreaProposalListGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the hierarchy must build a request from an IRequestCaller or
        /// a RequestMessageInfo.
        /// </summary>
        protected BuyerDossierWorkAreaProposalListGetAllRequestMessage() : base() { }

        public BuyerDossierWorkAreaProposalListGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public BuyerDossierWorkAreaProposalListGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
