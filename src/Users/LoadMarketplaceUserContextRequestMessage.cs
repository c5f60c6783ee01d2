/*
 * Concrete request message for loading a user's marketplace context. Its three constructors only
 * forward to the base, since constructors are not inherited, and the parameterless one stays
 * protected.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 

namespace AlneDex.Services.Marketplace.Contracts.Users 
{
    [MessageContract()]
    public class LoadMarketplaceUserContextRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.LoadMarketplaceUserContextRequestMessageGenerated
    {
        protected LoadMarketplaceUserContextRequestMessage()
        {
        }

        public LoadMarketplaceUserContextRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public LoadMarketplaceUserContextRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
