/*
 * Concrete response for loading a user's context, adding only a public parameterless constructor
 * to the inherited members.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 

namespace AlneDex.Services.Marketplace.Contracts.Users 
{
    [MessageContract()]
    public class LoadMarketplaceUserContextResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.LoadMarketplaceUserContextResponseMessageGenerated
    {
        public LoadMarketplaceUserContextResponseMessage()
		{
		}
    }
}
