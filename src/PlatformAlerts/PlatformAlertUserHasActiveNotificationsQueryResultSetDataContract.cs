/*
 * Gives the active notifications result its wire name,
 * PlatformAlertUserHasActiveNotificationsQueryResultSet. The single required
 * HasActiveNotifications flag is inherited, and the reply message carries one instance of this
 * type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [Serializable]
    [DataContract(Name = "PlatformAlertUserHasActiveNotificationsQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertUserHasActiveNotificationsQueryResultSetDataContractGenerated
    {
        #region [ CONSTRUCTORS ]

        public PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract()
            : base()
        {
        }

        #endregion //CONSTRUCTORS
    }
}
