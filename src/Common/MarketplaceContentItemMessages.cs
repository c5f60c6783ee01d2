using AlneDex.Services.Marketplace.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// MarketplaceContentItemSearchRequestMessage contract.
    /// </summary>		
    [MessageContract]
    public class MarketplaceContentItemSearchRequestMessage : Common.Generated.MarketplaceContentItemSearchRequestMessageGenerated
    {
        /// <summary>
        /// Empty constructor to be used by WCF stacks.
        /// </summary>
        protected MarketplaceContentItemSearchRequestMessage() : base()
        {
        }

        /// <summary>
        /// Constructor for client use.
        /// </summary>
        /// <param name="reqCaller">The request caller info issued by the calling client.</param>
        public MarketplaceContentItemSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for server use (all other services).
        /// </summary>
        /// <param name="reqInfo">The request info provided by the service host.</param>
        public MarketplaceContentItemSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Common
{

    /// <summary>
    /// MarketplaceContentItemSearchResponseMessage contract.
    /// </summary>
    [MessageContract]
    public class MarketplaceContentItemSearchResponseMessage : Common.Generated.MarketplaceContentItemSearchResponseMessageGenerated
    {

    }
}
