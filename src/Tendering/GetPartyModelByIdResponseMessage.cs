using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// This is the response messages contract for the operation GetPartyModelById.
    /// Returns output parameters from the operation.
    /// </summary>
    [MessageContract]
    public class GetPartyModelByIdResponseMessage : GetPartyModelByIdResponseMessageGenerated {
        /// <summary>
        /// Public constructor needed when WCF deserializes the reply.
        /// </summary>
        public GetPartyModelByIdResponseMessage() {
        }
    }
}
