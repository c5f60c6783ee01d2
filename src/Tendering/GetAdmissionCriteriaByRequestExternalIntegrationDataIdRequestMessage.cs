/*
 * Exposes the admission criteria request as a partial WCF message contract over the generated
 * base. Each of its three constructors only forwards to the matching base constructor, and the
 * base holds RequestDataId and GetAuditFields.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessageGenerated
    {
        protected GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage() { }

        public GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
