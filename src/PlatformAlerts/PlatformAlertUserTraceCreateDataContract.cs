/*
 * Gives the trace creation data its wire name, PlatformAlertUserTraceCreate. All six members,
 * including the optional PlatformAlertIdId, are inherited unchanged.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [Serializable]
    [DataContract(Name = "PlatformAlertUserTraceCreate", Namespace = "http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertUserTraceCreateDataContract : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertUserTraceCreateDataContractGenerated
    {
        #region [ CONSTRUCTORS ]

        public PlatformAlertUserTraceCreateDataContract()
            : base()
        {
        }

        #endregion //CONSTRUCTORS
    }
}
