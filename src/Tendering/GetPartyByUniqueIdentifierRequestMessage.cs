using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// This is the request messages contract for the operation GetPartyByUniqueIdentifier.
    /// Provides input parameters to the operation.
    /// </summary>
    [MessageContract]
    public class GetPartyByUniqueIdentifierRequestMessage : GetPartyByUniqueIdentifierRequestMessageGenerated {
        /// <summary>
        /// Protected so callers cannot skip supplying caller context.
        /// </summary>
        protected GetPartyByUniqueIdentifierRequestMessage() {
        }

        public GetPartyByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        public GetPartyByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }
    }
}
