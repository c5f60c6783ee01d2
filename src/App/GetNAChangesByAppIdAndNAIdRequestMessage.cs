/*
 * Carries the 'GetNAChangesByAppIdAndNAId' request; APPId and NAId come from
 * GetNAChangesByAppIdAndNAIdRequestMessageGenerated, and each constructor here only passes its
 * argument on.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Request Message for Generated Service Operation: 'GetNAChangesByAppIdAndNAId'
    /// </summary>
    [MessageContract()]
    public class GetNAChangesByAppIdAndNAIdRequestMessage : GetNAChangesByAppIdAndNAIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers outside the hierarchy must pass an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetNAChangesByAppIdAndNAIdRequestMessage() : base()
        {
        }

        public GetNAChangesByAppIdAndNAIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetNAChangesByAppIdAndNAIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
