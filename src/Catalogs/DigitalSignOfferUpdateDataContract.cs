/*
 * Publishes the digital-sign-offer update contract as DigitalSignOfferUpdate, which is the only
 * form that carries the inherited VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Keeping the Namespace identical to the create and plain forms places all three offer
    /// contracts in one XML namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DigitalSignOfferUpdate", Namespace="http://www.catalog-contracts.example/marketplace/Catalogs")]
    public class DigitalSignOfferUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.DigitalSignOfferUpdateDataContractGenerated {
        
        /// <summary>
        /// Default constructor for this data contract
        /// </summary>
        public DigitalSignOfferUpdateDataContract() {
        }
    }
}
