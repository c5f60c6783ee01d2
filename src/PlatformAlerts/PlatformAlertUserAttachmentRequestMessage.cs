/*
 * Exposes the single user attachment request under its public name, adding only constructors that
 * forward to PlatformAlertUserAttachmentRequestMessageGenerated. The parameterless constructor
 * stays protected, so callers must pass an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class PlatformAlertUserAttachmentRequestMessage : PlatformAlertUserAttachmentRequestMessageGenerated
    {
        #region [ CONSTRUCTORS ]

        protected PlatformAlertUserAttachmentRequestMessage()
            : base()
        {
        }

        public PlatformAlertUserAttachmentRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PlatformAlertUserAttachmentRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion //CONSTRUCTORS
    }
}
