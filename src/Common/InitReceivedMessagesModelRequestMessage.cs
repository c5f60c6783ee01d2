/*
 * Derived request message for the received-messages initialisation call. It adds no members and
 * forwards each constructor argument unchanged to
 * InitReceivedMessagesModelRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Common.Generated;

    [MessageContract]
    public class InitReceivedMessagesModelRequestMessage : InitReceivedMessagesModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must construct through the IRequestCaller or
        /// RequestMessageInfo overloads.
        /// </summary>
        protected InitReceivedMessagesModelRequestMessage() :
            base()
        {

        }

        public InitReceivedMessagesModelRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {

        }

        public InitReceivedMessagesModelRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {

        }
    }
}
