/*
 * Carries the 'GetFirstVersionAPP' request; QueryParameters comes from
 * GetFirstVersionAPPRequestMessageGenerated, and each constructor only passes its argument on.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Request Message for Generated Service Operation: 'GetFirstVersionAPP'
    /// </summary>
    [MessageContract()]
    public class GetFirstVersionAPPRequestMessage : GetFirstVersionAPPRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside callers must start from an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetFirstVersionAPPRequestMessage() : base()
        {
        }

        public GetFirstVersionAPPRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetFirstVersionAPPRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
