/*
 * Hand-written side of the ChangeSendingToELAKState request. Its PPI, ValidateProcessedItems and
 * SendingToELAK body parts come from the generated base, and the three constructors here only hand
 * the caller or the request info on to the base.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Generated = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    /// <summary>
    /// Request message for operation: ChangeSendingToELAKState.
    /// </summary>
    [MessageContract]
    public class ChangeSendingToELAKStateRequestMessage : Generated.ChangeSendingToELAKStateRequestMessageGenerated {
        protected ChangeSendingToELAKStateRequestMessage() {
        }
        public ChangeSendingToELAKStateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
            
        }
        public ChangeSendingToELAKStateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
            
        }
    }
}
