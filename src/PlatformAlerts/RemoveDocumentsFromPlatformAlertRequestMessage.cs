/*
 * Exposes the document removal request under its public name, with constructors that forward to
 * the base. The protected parameterless constructor means a request must start from an
 * IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class RemoveDocumentsFromPlatformAlertRequestMessage : RemoveDocumentsFromPlatformAlertRequestMessageGenerated
    {
        #region [ CONSTRUCTORS ]

        protected RemoveDocumentsFromPlatformAlertRequestMessage()
            : base()
        {
        }

        public RemoveDocumentsFromPlatformAlertRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public RemoveDocumentsFromPlatformAlertRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion //CONSTRUCTORS
    }
}
