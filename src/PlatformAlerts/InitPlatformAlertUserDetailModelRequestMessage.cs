/*
 * Public user detail request message. Id and ControllerInitActionName come from the generated
 * base, and the three constructors are restated because C# does not inherit them.
 */
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class InitPlatformAlertUserDetailModelRequestMessage : InitPlatformAlertUserDetailModelRequestMessageGenerated
    {
protected InitPlatformAlertUserDetailModelRequestMessage()
            : base() {}

        public InitPlatformAlertUserDetailModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public InitPlatformAlertUserDetailModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {}

    }
}
