/*
 * Gives the plain user trace record its wire name, PlatformAlertUserTrace. It inherits the same
 * six members as the create shape and adds nothing.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [Serializable]
    [DataContract(Name = "PlatformAlertUserTrace", Namespace = "http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertUserTraceDataContract : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertUserTraceDataContractGenerated
    {
        #region [ CONSTRUCTORS ]

        public PlatformAlertUserTraceDataContract()
            : base()
        {
        }

        #endregion //CONSTRUCTORS
    }
}
