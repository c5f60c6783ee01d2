/*
 * Gives one user attachments result row its wire name, PlatformAlertUserAttachmentsQueryResultSet.
 * The id and description members are inherited, and the attachments reply lists rows of this type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [Serializable]
    [DataContract(Name = "PlatformAlertUserAttachmentsQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertUserAttachmentsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertUserAttachmentsQueryResultSetDataContractGenerated
    {
        #region [ CONSTRUCTORS ]

        public PlatformAlertUserAttachmentsQueryResultSetDataContract()
            : base()
        {
        }

        #endregion //CONSTRUCTORS
    }
}
