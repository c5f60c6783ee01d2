/*
 * Exposes the single user attachment reply under its public name. Its one public parameterless
 * constructor forwards to the base, which defines the QueryResult body part.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class PlatformAlertUserAttachmentResponseMessage : PlatformAlertUserAttachmentResponseMessageGenerated
    {
        #region [ CONSTRUCTORS ]

        public PlatformAlertUserAttachmentResponseMessage()
            : base()
        {
        }

        #endregion //CONSTRUCTORS
    }
}
