/*
 * Request envelope for GetRequestDateModelByRequestUniqueIdentifier. It adds no members, and each
 * constructor only hands its argument, if any, to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message of the operation GetRequestDateModelByRequestUniqueIdentifier, which the Tendering client calls.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestDateModelByRequestUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must build the message with an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetRequestDateModelByRequestUniqueIdentifierRequestMessage() :
                base()
        {
        }

        public GetRequestDateModelByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetRequestDateModelByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
