using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// This is the request messages contract for the operation GetPPIByBuyerDossierReference.
    /// Provides input parameters to the operation.
    /// </summary>
    [MessageContract]
    public class GetPPIByBuyerDossierReferenceRequestMessage : GetPPIByBuyerDossierReferenceRequestMessageGenerated {
        /// <summary>
        /// Protected so that messages always carry caller context.
        /// </summary>
        protected GetPPIByBuyerDossierReferenceRequestMessage() {
        }
        
        public GetPPIByBuyerDossierReferenceRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPPIByBuyerDossierReferenceRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
