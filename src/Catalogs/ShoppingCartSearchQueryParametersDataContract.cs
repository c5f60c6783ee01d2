/*
 * Gives the shopping cart search parameters contract its name on the wire in the Catalogs
 * namespace; every member comes from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.Runtime.Serialization;
    using System;
    [Serializable()]
    [DataContract(Name="ShoppingCartSearchQueryParameters",
                      Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class ShoppingCartSearchQueryParametersDataContract : Generated.ShoppingCartSearchQueryParametersDataContractGenerated {
        public ShoppingCartSearchQueryParametersDataContract() {
        }
    }
}
