/*
 * Public user history request message. Its members come from the generated base, and the
 * constructors are redeclared because C# constructors are not inherited, keeping the parameterless
 * one protected.
 */
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class InitPlatformAlertUserHistoryModelRequestMessage : InitPlatformAlertUserHistoryModelRequestMessageGenerated
    {
protected InitPlatformAlertUserHistoryModelRequestMessage()
            : base() {}

        public InitPlatformAlertUserHistoryModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public InitPlatformAlertUserHistoryModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {}

    }
}
