/*
 * Request message for reading one counter by id. It repeats the generated base's three
 * constructors and keeps the parameterless one protected, so callers must pass an IRequestCaller
 * or a RequestMessageInfo, which is forwarded unchanged to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class OpportunityDossierCounterGetByIdRequestMessage: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierCounterGetByIdRequestMessageGenerated
    {
        protected OpportunityDossierCounterGetByIdRequestMessage()
        {
        }

        public OpportunityDossierCounterGetByIdRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public OpportunityDossierCounterGetByIdRequestMessage(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
    }
}
