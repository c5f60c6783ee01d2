using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    /// <summary>Represents the Result Data of the Service Response of the <code>ActivatePlatformAlertResource</code> service method.</summary>
    [MessageContract]
    public class PlatformAlertResourceActivateResponseMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertResourceActivateResponseMessageGenerated
    {
    }
}
