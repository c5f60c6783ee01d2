/*
 * Public request type for the active notifications query. It adds nothing but the three base
 * constructors, restated because C# does not inherit constructors, so callers can build it from an
 * IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts {
    [MessageContract]
    public partial class PlatformAlertUserActiveNotificationsRequestMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertUserActiveNotificationsRequestMessageGenerated
    {
		protected PlatformAlertUserActiveNotificationsRequestMessage()
			: base()
		{
		}

        public PlatformAlertUserActiveNotificationsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
		}        

        public PlatformAlertUserActiveNotificationsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
