using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts {
    [MessageContract]
    public partial class PlatformAlertUserActiveNotificationsResponseMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertUserActiveNotificationsResponseMessageGenerated
    {
        
    }
}
