/*
 * Concrete fetch-all request for messages. It adds nothing to the generated class beyond matching
 * constructors, which forward a caller or request info.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetMessageConnectGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageConnectGetAllRequestMessageGenerated {
        /// <summary>
        /// Protected, so the class can only be created empty by derived types. The public
        /// constructors need a caller or request info.
        /// </summary>
        protected GetMessageConnectGetAllRequestMessage() {
        }
        public GetMessageConnectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public GetMessageConnectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
