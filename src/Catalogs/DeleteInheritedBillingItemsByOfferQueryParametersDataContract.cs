/*
 * Gives the query parameters for deleting inherited billing items by offer their public contract
 * name, while Id and GetAuditFields come unchanged from the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// With both attributes present, the data contract serializer follows DataContractAttribute,
    /// and this Name replaces the default name the serializer would take from the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteInheritedBillingItemsByOfferQueryParameters", Namespace="http://www.catalog-contracts.example/marketplace/Catalogs")]
    public class DeleteInheritedBillingItemsByOfferQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.DeleteInheritedBillingItemsByOfferQueryParametersDataContractGenerated {
        
        /// <summary>
        /// Default constructor for this data contract
        /// </summary>
        public DeleteInheritedBillingItemsByOfferQueryParametersDataContract() {
        }
    }
}
