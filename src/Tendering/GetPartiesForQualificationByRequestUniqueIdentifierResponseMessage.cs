using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// This is the response messages contract for the operation GetPartiesForQualificationByRequestUniqueIdentifier.
    /// Returns output parameters from the operation.
    /// </summary>
    [MessageContract]
    public class GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage : GetPartiesForQualificationByRequestUniqueIdentifierResponseMessageGenerated {
        /// <summary>
        /// Public parameterless constructor so both WCF and the service can create responses
        /// without caller context.
        /// </summary>
        public GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage() {
        }
    }
}
