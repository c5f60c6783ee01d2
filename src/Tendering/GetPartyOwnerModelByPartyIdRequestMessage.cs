using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// This is the request messages contract for the operation GetPartyOwnerModelByPartyId.
    /// Provides input parameters to the operation.
    /// </summary>
    [MessageContract]
    public class GetPartyOwnerModelByPartyIdRequestMessage : GetPartyOwnerModelByPartyIdRequestMessageGenerated {
        /// <summary>
        /// Protected so that messages are never built without caller context.
        /// </summary>
        protected GetPartyOwnerModelByPartyIdRequestMessage() {
        }
        
        public GetPartyOwnerModelByPartyIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPartyOwnerModelByPartyIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
