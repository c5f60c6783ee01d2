/*
 * Concrete request message for the business-item lookup by registry id. It adds only constructors
 * that forward their argument to the generated base holding QueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


    [MessageContract()]
    public class GetRequestBusinessItemByPimIdRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetRequestBusinessItemByPimIdRequestMessageGenerated {
        
        protected GetRequestBusinessItemByPimIdRequestMessage() : 
                base() {
        }
        
        public GetRequestBusinessItemByPimIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// The caller-info variant; it passes the RequestMessageInfo to the generated base
        /// unchanged.
        /// </summary>
        public GetRequestBusinessItemByPimIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
