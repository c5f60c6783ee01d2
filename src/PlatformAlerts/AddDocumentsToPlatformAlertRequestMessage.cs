/*
 * Declares the add-documents-to-platform-alert request as a WCF message contract whose body
 * members all come from its generated base; this class only adds constructors that forward to the
 * base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class AddDocumentsToPlatformAlertRequestMessage : AddDocumentsToPlatformAlertRequestMessageGenerated
    {
        #region Public Interface - Constructors - Protected
        /// <summary>
        /// Protected, so code outside the hierarchy cannot build the message without a caller or
        /// request info.
        /// </summary>
        protected AddDocumentsToPlatformAlertRequestMessage() : base() { }
        #endregion

        #region Public Interface - Constructors - Public
        /// <summary>
        /// Both public constructors pass their argument straight to the matching base constructor
        /// and do nothing else.
        /// </summary>
        public AddDocumentsToPlatformAlertRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public AddDocumentsToPlatformAlertRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
