using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// This is the request messages contract for the operation GetPartyModelById.
    /// Provides input parameters to the operation.
    /// </summary>
    [MessageContract]
    public class GetPartyModelByIdRequestMessage : GetPartyModelByIdRequestMessageGenerated {
        /// <summary>
        /// Protected so that messages are always built with caller context.
        /// </summary>
        protected GetPartyModelByIdRequestMessage() {
        }
        
        public GetPartyModelByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPartyModelByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
