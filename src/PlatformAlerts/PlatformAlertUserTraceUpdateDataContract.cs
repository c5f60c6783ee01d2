/*
 * Gives the trace update data its wire name, PlatformAlertUserTraceUpdate. The inherited members
 * include the required VersionNumber that the create shape lacks.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [Serializable]
    [DataContract(Name = "PlatformAlertUserTraceUpdate", Namespace = "http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertUserTraceUpdateDataContract : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertUserTraceUpdateDataContractGenerated
    {
        #region [ CONSTRUCTORS ]

        public PlatformAlertUserTraceUpdateDataContract()
            : base()
        {
        }

        #endregion //CONSTRUCTORS
    }
}
