/*
 * Exposes the inherited-billing-item deletion response as a WCF message contract whose body is the
 * inherited QueryResult list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class DeleteInheritedBillingItemsByOfferResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.DeleteInheritedBillingItemsByOfferResponseMessageGenerated {
    }
}
