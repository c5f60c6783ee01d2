/*
 * Response type for the mark-as-paid call; its single Success flag is defined in the Generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.RuntimeEx;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
	
	[MessageContract()]
    public class ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage : ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessageGenerated
    {
    }
}
