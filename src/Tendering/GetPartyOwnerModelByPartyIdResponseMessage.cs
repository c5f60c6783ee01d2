using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// This is the response messages contract for the operation GetPartyOwnerModelByPartyId.
    /// Returns output parameters from the operation.
    /// </summary>
    [MessageContract]
    public class GetPartyOwnerModelByPartyIdResponseMessage : GetPartyOwnerModelByPartyIdResponseMessageGenerated {
        /// <summary>
        /// Public so WCF can create it on the client side.
        /// </summary>
        public GetPartyOwnerModelByPartyIdResponseMessage() {
        }
    }
}
