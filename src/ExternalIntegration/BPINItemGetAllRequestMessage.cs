/*
 * Hand-written half of the BPINItemGetAll request contract. Every body member comes from the
 * generated base class, and this type only re-declares its three constructors, each handing its
 * argument unchanged to the matching base constructor.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Generated = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    /// <summary>
    /// Request message for operation: BPINItemGetAll.
    /// </summary>
    [MessageContract]
    public class BPINItemGetAllRequestMessage : Generated.BPINItemGetAllRequestMessageGenerated {
        protected BPINItemGetAllRequestMessage() {
        }
        public BPINItemGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
            
        }
        public BPINItemGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
            
        }
    }
}
