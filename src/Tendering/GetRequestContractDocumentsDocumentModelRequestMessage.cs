/*
 * Request envelope for GetRequestContractDocumentsDocumentModel. It adds no members, and each
 * constructor only hands its argument, if any, to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message of the operation GetRequestContractDocumentsDocumentModel, which the Tendering client calls.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestContractDocumentsDocumentModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must build the message with an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetRequestContractDocumentsDocumentModelRequestMessage() :
                base()
        {
        }

        public GetRequestContractDocumentsDocumentModelRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetRequestContractDocumentsDocumentModelRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
