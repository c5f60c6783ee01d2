/*
 * Hand-written side of the CUDBPINItem request. The create, update and delete lists are declared
 * in the generated base, and the three constructors here only hand their argument to the matching
 * base constructor.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Generated = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    /// <summary>
    /// Request message for operation: CUDBPINItem.
    /// </summary>
    [MessageContract]
    public class CUDBPINItemRequestMessage : Generated.CUDBPINItemRequestMessageGenerated {
        protected CUDBPINItemRequestMessage() {
        }
        public CUDBPINItemRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
            
        }
        public CUDBPINItemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
            
        }
    }
}
