/*
 * Closes the library's generic create/update/delete list over the digital-sign-offer create and
 * update contracts, so the combined list can be serialized as a concrete data contract in the
 * catalog namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// No Name is set here, so the contract is named after this class, unlike the single-offer
    /// contracts beside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.catalog-contracts.example/marketplace/Catalogs")]
    public class DigitalSignOfferCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<DigitalSignOfferCreateDataContract, DigitalSignOfferUpdateDataContract> {
        
        /// <summary>
        /// Default constructor for this data contract
        /// </summary>
        public DigitalSignOfferCUDListDataContract() {
        }
    }
}
