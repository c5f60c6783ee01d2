/*
 * Carries the 'GetLastVersionAPP' request; QueryParameters comes from
 * GetLastVersionAPPRequestMessageGenerated, and each constructor only passes its argument on.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Request Message for Generated Service Operation: 'GetLastVersionAPP'
    /// </summary>
    [MessageContract()]
    public class GetLastVersionAPPRequestMessage : GetLastVersionAPPRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside callers must start from an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetLastVersionAPPRequestMessage() : base()
        {
        }

        public GetLastVersionAPPRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetLastVersionAPPRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
