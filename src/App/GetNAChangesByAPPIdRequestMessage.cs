/*
 * Carries the 'GetNAChangesByAPPId' request; APPId, StartIdx, EndIdx, OrderParam and
 * GetAuditFields come from GetNAChangesByAPPIdRequestMessageGenerated, and each constructor only
 * passes its argument on.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Request Message for Generated Service Operation: 'GetNAChangesByAPPId'
    /// </summary>
    [MessageContract()]
    public class GetNAChangesByAPPIdRequestMessage : GetNAChangesByAPPIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside callers pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetNAChangesByAPPIdRequestMessage() : base()
        {
        }

        public GetNAChangesByAPPIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetNAChangesByAPPIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
