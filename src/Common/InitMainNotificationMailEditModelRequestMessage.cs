/*
 * Derived request message for the notification-mail edit initialisation call. It adds no members,
 * and its constructors pass their argument straight to
 * InitMainNotificationMailEditModelRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Common.Generated;

    [MessageContract]
    public class InitMainNotificationMailEditModelRequestMessage : InitMainNotificationMailEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, mirroring the base; callers outside the hierarchy use the public
        /// constructors.
        /// </summary>
        protected InitMainNotificationMailEditModelRequestMessage() :
            base()
        {

        }

        public InitMainNotificationMailEditModelRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {

        }

        public InitMainNotificationMailEditModelRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {

        }
    }
}
