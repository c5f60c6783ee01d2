/*
 * Request envelope for GetRequestContractDocumentsByRequestID. It adds no members, and each
 * constructor only passes its argument, if any, to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message of the operation GetRequestContractDocumentsByRequestID, which the Tendering client calls.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestContractDocumentsByRequestIDRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must build the message with an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetRequestContractDocumentsByRequestIDRequestMessage() :
                base()
        {
        }

        public GetRequestContractDocumentsByRequestIDRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetRequestContractDocumentsByRequestIDRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
