/*
 * Specializes CUDListDataContract for user traces. Its first type argument is
 * PlatformAlertUserTraceCreateDataContract and its second is
 * PlatformAlertUserTraceUpdateDataContract, which adds VersionNumber to the create members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertUserTraceCUDListDataContract : CUDListDataContract<PlatformAlertUserTraceCreateDataContract, PlatformAlertUserTraceUpdateDataContract>
    {
        #region [ CONSTRUCTORS ]

        public PlatformAlertUserTraceCUDListDataContract()
            : base()
        {
        }

        #endregion //CONSTRUCTORS

    }
}
