/*
 * Publishes the digital-sign-offer creation contract under the wire name DigitalSignOfferCreate in
 * the catalog namespace, adding no members to its base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// The Name set here applies only to this type; the base keeps its own contract name taken from
    /// its class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DigitalSignOfferCreate", Namespace="http://www.catalog-contracts.example/marketplace/Catalogs")]
    public class DigitalSignOfferCreateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.DigitalSignOfferCreateDataContractGenerated {
        
        /// <summary>
        /// Default constructor for this data contract
        /// </summary>
        public DigitalSignOfferCreateDataContract() {
        }
    }
}
