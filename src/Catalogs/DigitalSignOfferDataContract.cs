/*
 * Publishes the full digital-sign-offer contract under the wire name DigitalSignOffer, inheriting
 * every data member from DigitalSignOfferDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Inherited data members are written before any members a subclass adds, and there are none
    /// here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DigitalSignOffer", Namespace="http://www.catalog-contracts.example/marketplace/Catalogs")]
    public class DigitalSignOfferDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.DigitalSignOfferDataContractGenerated {
        
        /// <summary>
        /// Default constructor for this data contract
        /// </summary>
        public DigitalSignOfferDataContract() {
        }
    }
}
