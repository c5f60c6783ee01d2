/*
 * Gives the user attachments query parameters their wire name,
 * PlatformAlertUserAttachmentsQueryParameters, in the PlatformAlerts namespace. Members, required
 * flags and extension data all come from the base class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [Serializable]
    [DataContract(Name = "PlatformAlertUserAttachmentsQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertUserAttachmentsQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertUserAttachmentsQueryParametersDataContractGenerated
    {
        #region [ CONSTRUCTORS ]

        public PlatformAlertUserAttachmentsQueryParametersDataContract()
            : base()
        {
        }

        #endregion //CONSTRUCTORS
    }
}
