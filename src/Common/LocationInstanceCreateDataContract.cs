/*
 * Exposes the create contract under the wire name LocationInstanceCreate and pairs it with the
 * update contract in a CUD list type, both in the marketplace Common data contract namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationInstanceCreate", Namespace="http://www.alnedex.pt/marketplace/Common")]
    public class LocationInstanceCreateDataContract : Generated.LocationInstanceCreateDataContractGenerated {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Common")]
    public class LocationInstanceCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<LocationInstanceCreateDataContract, LocationInstanceUpdateDataContract> {
    }
}
