/*
 * Hand-written side of the BPINItemGetByUniqueIdentifier request. The UniqueIdentifier and
 * GetAuditFields body parts come from the generated base, and each of the three constructors here
 * passes its argument to the matching base constructor without adding any logic.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Generated = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    /// <summary>
    /// Request message for operation: BPINItemGetByUniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class BPINItemGetByUniqueIdentifierRequestMessage : Generated.BPINItemGetByUniqueIdentifierRequestMessageGenerated {
        protected BPINItemGetByUniqueIdentifierRequestMessage() {
        }
        public BPINItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
            
        }
        public BPINItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
            
        }
    }
}
