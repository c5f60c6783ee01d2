/*
 * Derived request message for the messages quick-preview initialisation call. It adds no members
 * and forwards each constructor argument unchanged to
 * InitMessagesQuickPreviewModelRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Common.Generated;

    [MessageContract]
    public class InitMessagesQuickPreviewModelRequestMessage : InitMessagesQuickPreviewModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can construct without caller or request information.
        /// </summary>
        protected InitMessagesQuickPreviewModelRequestMessage() :
            base()
        {

        }

        public InitMessagesQuickPreviewModelRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {

        }

        public InitMessagesQuickPreviewModelRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {

        }
    }
}
