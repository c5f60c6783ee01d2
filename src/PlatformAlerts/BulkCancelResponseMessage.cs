/*
 * Declares the bulk-cancel response as a WCF message contract whose body comes from its generated
 * base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class BulkCancelResponseMessage : BulkCancelResponseMessageGenerated
    {
    }
}
