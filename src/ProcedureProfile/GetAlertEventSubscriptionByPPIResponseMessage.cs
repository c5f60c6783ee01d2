/*
 * Alert event subscription response; the result list comes entirely from the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System.ServiceModel;

    [MessageContract]
    public class GetAlertEventSubscriptionByPPIResponseMessage
        : Generated.GetAlertEventSubscriptionByPPIResponseMessageGenerated
    {
    }
}
