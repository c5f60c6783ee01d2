/*
 * Exposes the document removal reply under its public name. Its public parameterless constructor
 * forwards to the base, which holds the RemovedDocuments list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class RemoveDocumentsFromPlatformAlertResponseMessage : RemoveDocumentsFromPlatformAlertResponseMessageGenerated
    {
        #region [ CONSTRUCTORS ]

        public RemoveDocumentsFromPlatformAlertResponseMessage()
            : base()
        {
        }

        #endregion //CONSTRUCTORS
    }
}
