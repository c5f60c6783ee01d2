/*
 * Public management model response message; every body member is inherited from the generated base
 * class.
 */
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class InitPlatformAlertManagementModelResponseMessage : InitPlatformAlertManagementModelResponseMessageGenerated
    {
    }
}
