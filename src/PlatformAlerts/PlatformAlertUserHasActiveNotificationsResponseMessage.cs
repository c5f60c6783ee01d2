/*
 * Exposes the active notifications reply under its public name. Its public parameterless
 * constructor forwards to the base, which holds the single result body part.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class PlatformAlertUserHasActiveNotificationsResponseMessage : PlatformAlertUserHasActiveNotificationsResponseMessageGenerated
    {
        #region [ CONSTRUCTORS ]

        public PlatformAlertUserHasActiveNotificationsResponseMessage()
            : base()
        {
        }

        #endregion //CONSTRUCTORS
    }
}
