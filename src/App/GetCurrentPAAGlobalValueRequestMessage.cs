/*
 * Carries the 'GetCurrentPAAGlobalValue' request; the long Id body part lives in
 * GetCurrentPAAGlobalValueRequestMessageGenerated, and each constructor here only passes its
 * argument on.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Request Message for Generated Service Operation: 'GetCurrentPAAGlobalValue'
    /// </summary>
    [MessageContract()]
    public class GetCurrentPAAGlobalValueRequestMessage : GetCurrentPAAGlobalValueRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers outside the hierarchy need an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetCurrentPAAGlobalValueRequestMessage() : base()
        {
        }

        public GetCurrentPAAGlobalValueRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetCurrentPAAGlobalValueRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
