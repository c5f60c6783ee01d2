/*
 * Public request type for the SIIF items-by-amendment lookup. Every constructor forwards to its
 * counterpart in the base, so RequestAmendmentId, GetAuditFields and the caller details live
 * there. Only the IRequestCaller and RequestMessageInfo overloads are public.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class GetSIIFIntegrationItemsByAmendmentIdRequestMessage : GetSIIFIntegrationItemsByAmendmentIdRequestMessageGenerated
    { 
        protected GetSIIFIntegrationItemsByAmendmentIdRequestMessage() : base()
        {
        }
        
        public GetSIIFIntegrationItemsByAmendmentIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetSIIFIntegrationItemsByAmendmentIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
