/*
 * Response message for buyer catalog activation. It adds nothing to its Generated base, whose only
 * own member is ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public class BuyerCatalogActivateResponseMessage : Generated.BuyerCatalogActivateResponseMessageGenerated
    {
    }
}
