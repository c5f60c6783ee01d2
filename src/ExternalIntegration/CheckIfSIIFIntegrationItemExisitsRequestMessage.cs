/*
 * Hand-written side of the CheckIfSIIFIntegrationItemExisits request. ItemCode, RequestId and
 * GetAuditFields come from the generated base class. This type only re-declares the protected
 * parameterless constructor and the two public ones, and each passes its argument straight to the
 * base.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Generated = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    /// <summary>
    /// Request message for operation: CheckIfSIIFIntegrationItemExisits.
    /// </summary>
    [MessageContract]
    public class CheckIfSIIFIntegrationItemExisitsRequestMessage : Generated.CheckIfSIIFIntegrationItemExisitsRequestMessageGenerated {
        protected CheckIfSIIFIntegrationItemExisitsRequestMessage() {
        }
        public CheckIfSIIFIntegrationItemExisitsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
            
        }
        public CheckIfSIIFIntegrationItemExisitsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
            
        }
    }
}
