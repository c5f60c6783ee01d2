/*
 * Concrete by-Id request for recipients. It only repeats the generated constructors, and Id and
 * GetAuditFields come from the base class.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetMessageRecipientsConnectGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageRecipientsConnectGetByIdRequestMessageGenerated {
        /// <summary>
        /// Reachable only from derived types. Public callers must pass an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetMessageRecipientsConnectGetByIdRequestMessage() {
        }
        public GetMessageRecipientsConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public GetMessageRecipientsConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
