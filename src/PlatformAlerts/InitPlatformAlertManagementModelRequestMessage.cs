/*
 * Public request message for initializing the management model. All body members come from the
 * generated base, and the three constructors are repeated because C# does not inherit
 * constructors.
 */
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class InitPlatformAlertManagementModelRequestMessage : InitPlatformAlertManagementModelRequestMessageGenerated
    {
protected InitPlatformAlertManagementModelRequestMessage()
            : base() {}

        public InitPlatformAlertManagementModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public InitPlatformAlertManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {}

    }
}
