/*
 * Public user notification request message. PageSize and ControllerInitActionName come from the
 * generated base, and its three constructors are redeclared because C# does not inherit
 * constructors.
 */
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class InitPlatformAlertUserNotificationModelRequestMessage : InitPlatformAlertUserNotificationModelRequestMessageGenerated
    {
protected InitPlatformAlertUserNotificationModelRequestMessage()
            : base() {}

        public InitPlatformAlertUserNotificationModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public InitPlatformAlertUserNotificationModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {}

    }
}
