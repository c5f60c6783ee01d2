/*
 * Gives the active notifications query parameters their wire name,
 * PlatformAlertUserHasActiveNotificationsQueryParameters. The system date, user code and company
 * code members and their required flags are inherited unchanged.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [Serializable]
    [DataContract(Name = "PlatformAlertUserHasActiveNotificationsQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertUserHasActiveNotificationsQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertUserHasActiveNotificationsQueryParametersDataContractGenerated
    {
        #region [ CONSTRUCTORS ]

        public PlatformAlertUserHasActiveNotificationsQueryParametersDataContract()
            : base()
        {
        }

        #endregion //CONSTRUCTORS
    }
}
