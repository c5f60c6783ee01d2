/*
 * Response type for the get-by-id call; all body members come from the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.RuntimeEx;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
	
	[MessageContract()]
    public class ShoppingCartGetByIdInProviderResponseMessage : ShoppingCartGetByIdInProviderResponseMessageGenerated
    {
    }
}
