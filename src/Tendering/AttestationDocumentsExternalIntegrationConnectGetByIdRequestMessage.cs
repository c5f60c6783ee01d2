/*
 * A message contract for fetching one item by id. It adds nothing to its generated base: each
 * constructor only passes its argument to the matching base constructor, so Id and GetAuditFields
 * come from that base.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessage : AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessageGenerated
    {

        protected AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessage()
            : base()
        {

        }

        public AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

        public AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }

    }

}
