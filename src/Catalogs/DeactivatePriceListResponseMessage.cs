/*
 * Exposes the price-list deactivation response as a WCF message contract whose only body member is
 * the inherited Success flag.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class DeactivatePriceListResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.DeactivatePriceListResponseMessageGenerated {
    }
}
