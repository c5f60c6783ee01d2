/*
 * Public request type for the SPGR items-by-amendment lookup, mirroring the SIIF one. It declares
 * no members, and its constructors hand the IRequestCaller or RequestMessageInfo to the base,
 * which also holds RequestAmendmentId and GetAuditFields.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class GetSPGRIntegrationItemsByAmendmentIdRequestMessage : GetSPGRIntegrationItemsByAmendmentIdRequestMessageGenerated
    { 
        protected GetSPGRIntegrationItemsByAmendmentIdRequestMessage() : base()
        {
        }
        
        public GetSPGRIntegrationItemsByAmendmentIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetSPGRIntegrationItemsByAmendmentIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
