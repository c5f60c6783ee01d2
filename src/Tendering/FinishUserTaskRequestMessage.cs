/*
 * Exposes the finish-user-task request as a partial WCF message contract whose three constructors
 * only forward to the generated base, where the fields and serialization live.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinishUserTaskRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinishUserTaskRequestMessageGenerated
    {
        protected FinishUserTaskRequestMessage() { }

        public FinishUserTaskRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public FinishUserTaskRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
