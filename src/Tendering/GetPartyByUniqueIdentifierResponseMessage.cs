using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// This is the response messages contract for the operation GetPartyByUniqueIdentifier.
    /// Returns output parameters from the operation.
    /// </summary>
    [MessageContract]
    public class GetPartyByUniqueIdentifierResponseMessage : GetPartyByUniqueIdentifierResponseMessageGenerated {
        /// <summary>
        /// Public parameterless constructor needed when WCF reads the reply.
        /// </summary>
        public GetPartyByUniqueIdentifierResponseMessage() {
        }
    }
}
