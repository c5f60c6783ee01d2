using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// This is the response messages contract for the operation GetPartyByPPIAndCompanyCode.
    /// Returns output parameters from the operation.
    /// </summary>
    [MessageContract]
    public class GetPartyByPPIAndCompanyCodeResponseMessage : GetPartyByPPIAndCompanyCodeResponseMessageGenerated {
        /// <summary>
        /// Public so WCF can create the response when it reads a reply.
        /// </summary>
        public GetPartyByPPIAndCompanyCodeResponseMessage() {
        }
    }
}
