using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    /// <summary>Represents the Result Data of the Service Response of the <code>DeactivatePlatformAlertResource</code> service method.</summary>
    [MessageContract]
    public class PlatformAlertResourceDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertResourceDeactivateResponseMessageGenerated
    {
    }
}
