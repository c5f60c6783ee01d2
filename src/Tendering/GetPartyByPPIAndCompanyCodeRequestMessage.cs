using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// This is the request messages contract for the operation GetPartyByPPIAndCompanyCode.
    /// Provides input parameters to the operation.
    /// </summary>
    [MessageContract]
    public class GetPartyByPPIAndCompanyCodeRequestMessage : GetPartyByPPIAndCompanyCodeRequestMessageGenerated {
        /// <summary>
        /// Protected so that code outside the class cannot create a message with no caller context.
        /// </summary>
        protected GetPartyByPPIAndCompanyCodeRequestMessage() {
        }
        
        public GetPartyByPPIAndCompanyCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPartyByPPIAndCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
