/*
 * Concrete fetch-all request for recipients. It only repeats the generated constructors,
 * forwarding a caller or request info.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetMessageRecipientsConnectGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageRecipientsConnectGetAllRequestMessageGenerated {
        /// <summary>
        /// The protected empty constructor keeps outside code from building a request without
        /// caller or request info.
        /// </summary>
        protected GetMessageRecipientsConnectGetAllRequestMessage() {
        }
        public GetMessageRecipientsConnectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public GetMessageRecipientsConnectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
