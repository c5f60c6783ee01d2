/*
 * Message contract for GetMessageRecipientsConnect create, update and delete requests. It declares
 * no members, so every body part comes from the generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDGetMessageRecipientsConnectRequestMessage : CUDGetMessageRecipientsConnectRequestMessageGenerated
    {       
        /// <summary>
        /// Constructors are not inherited in C#, so each of the three base constructors is repeated
        /// here and forwards its argument unchanged.
        /// </summary>
        protected CUDGetMessageRecipientsConnectRequestMessage()
        {
        }

        public CUDGetMessageRecipientsConnectRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDGetMessageRecipientsConnectRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
