/*
 * Request message for marketplace content items by code; each constructor only forwards to
 * GetAllMarketplaceContentItemByCodeRequestMessageGenerated, which holds the code and the
 * audit-fields flag.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [MessageContract]
    public class GetAllMarketplaceContentItemByCodeRequestMessage : GetAllMarketplaceContentItemByCodeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers outside the hierarchy must supply an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected GetAllMarketplaceContentItemByCodeRequestMessage()
        {
            
        }

        public GetAllMarketplaceContentItemByCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        public GetAllMarketplaceContentItemByCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            
        }
    }
}
