/*
 * Passes each of its three constructor arguments straight to
 * GetCurrentPAAGlobalValueBTRequestMessageGenerated and adds nothing else to the
 * 'GetCurrentPAAGlobalValueBT' request message contract.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    [MessageContract()]
    public class GetCurrentPAAGlobalValueBTRequestMessage : GetCurrentPAAGlobalValueBTRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so other code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetCurrentPAAGlobalValueBTRequestMessage() : base()
        {
        }

        public GetCurrentPAAGlobalValueBTRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetCurrentPAAGlobalValueBTRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
