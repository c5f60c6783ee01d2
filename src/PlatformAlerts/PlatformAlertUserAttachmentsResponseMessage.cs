/*
 * Exposes the user attachments list reply under its public name. Its public parameterless
 * constructor forwards to the base, which defines the list body part.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class PlatformAlertUserAttachmentsResponseMessage : PlatformAlertUserAttachmentsResponseMessageGenerated
    {
        #region [ CONSTRUCTORS ]

        public PlatformAlertUserAttachmentsResponseMessage()
            : base()
        {
        }

        #endregion //CONSTRUCTORS
    }
}
