/*
 * Concrete request message for the integration-state update. It adds nothing to the generated base
 * and restates its three constructors because C# does not inherit constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class ProcurementContractUpdateIntegrationStateRequestMessage : ProcurementContractUpdateIntegrationStateRequestMessageGenerated
    {
        protected ProcurementContractUpdateIntegrationStateRequestMessage() { }

        public ProcurementContractUpdateIntegrationStateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public ProcurementContractUpdateIntegrationStateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
