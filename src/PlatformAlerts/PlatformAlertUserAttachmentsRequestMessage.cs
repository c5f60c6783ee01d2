/*
 * Exposes the user attachments list request under its public name, with three forwarding
 * constructors. The parameterless one is protected, so a request must be built from an
 * IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class PlatformAlertUserAttachmentsRequestMessage : PlatformAlertUserAttachmentsRequestMessageGenerated
    {
        #region [ CONSTRUCTORS ]

        protected PlatformAlertUserAttachmentsRequestMessage()
            : base()
        {
        }

        public PlatformAlertUserAttachmentsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PlatformAlertUserAttachmentsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion //CONSTRUCTORS
    }
}
