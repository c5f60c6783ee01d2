/*
 * Declares the bulk-cancel request as a WCF message contract whose body members come from its
 * generated base, adding only forwarding constructors.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    [MessageContract]
    public class BulkCancelRequestMessage : BulkCancelRequestMessageGenerated
    {
        #region Public Interface - Constructors - Protected
        /// <summary>
        /// Protected, so callers must supply a caller or request info through one of the public
        /// constructors.
        /// </summary>
        protected BulkCancelRequestMessage() : base() { }
        #endregion

        #region Public Interface - Constructors - Public
        public BulkCancelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public BulkCancelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
