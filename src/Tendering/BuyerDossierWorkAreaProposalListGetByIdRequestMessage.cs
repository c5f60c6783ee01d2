/*
 * Request message for fetching one proposal list by Id. The constructors forward to the base,
 * which holds Id and GetAuditFields.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class BuyerDossierWorkAreaProposalListGetByIdRequestMessage : BuyerDossierWorkAreaProposalListGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so a request can only be created from outside with caller or request info
        /// supplied.
        /// </summary>
        protected BuyerDossierWorkAreaProposalListGetByIdRequestMessage() : base() { }

        public BuyerDossierWorkAreaProposalListGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public BuyerDossierWorkAreaProposalListGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
