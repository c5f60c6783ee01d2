using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// This is the response messages contract for the operation GetPPIByBuyerDossierReference.
    /// Returns output parameters from the operation.
    /// </summary>
    [MessageContract]
    public class GetPPIByBuyerDossierReferenceResponseMessage : GetPPIByBuyerDossierReferenceResponseMessageGenerated {
        /// <summary>
        /// Public parameterless constructor needed to deserialize the reply.
        /// </summary>
        public GetPPIByBuyerDossierReferenceResponseMessage() {
        }
    }
}
