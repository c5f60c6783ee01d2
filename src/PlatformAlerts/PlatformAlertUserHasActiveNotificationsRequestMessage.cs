/*
 * Exposes the active notifications request under its public name, adding only constructors that
 * forward to the base. The parameterless constructor remains protected, so outside code must
 * supply an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class PlatformAlertUserHasActiveNotificationsRequestMessage : PlatformAlertUserHasActiveNotificationsRequestMessageGenerated
    {
        #region [ CONSTRUCTORS ]

        protected PlatformAlertUserHasActiveNotificationsRequestMessage()
            : base()
        {
        }

        public PlatformAlertUserHasActiveNotificationsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PlatformAlertUserHasActiveNotificationsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion //CONSTRUCTORS
    }
}
