/*
 * Hand-written side of the BPINItemGetById request. The Id and GetAuditFields body parts live in
 * the generated base, and the three constructors here only pass the caller or the request info
 * through to it.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Generated = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    /// <summary>
    /// Request message for operation: BPINItemGetById.
    /// </summary>
    [MessageContract]
    public class BPINItemGetByIdRequestMessage : Generated.BPINItemGetByIdRequestMessageGenerated {
        protected BPINItemGetByIdRequestMessage() {
        }
        public BPINItemGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
            
        }
        public BPINItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
            
        }
    }
}
