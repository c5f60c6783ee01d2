/*
 * Response message type for this operation, marked as a WCF message contract; it inherits every
 * member from its generated base, and its public constructor adds no work beyond the base call.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{		
	/// <summary>
    /// Custom Response Message Class for service GetShoppingCartFromProviderMarketplace
    /// </summary>
	[MessageContract()]		
	public class GetShoppingCartFromProviderMarketplaceResponseMessage : GetShoppingCartFromProviderMarketplaceResponseMessageGenerated
    {
        #region Constructors
        
        public GetShoppingCartFromProviderMarketplaceResponseMessage() : 
                base()
        {
    
            
        }

        #endregion
}
}
