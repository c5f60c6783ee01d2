/*
 * Publishes the generated update contract under the wire name LocationInstanceUpdate, adding no
 * members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationInstanceUpdate", Namespace="http://www.alnedex.pt/marketplace/Common")]
    public class LocationInstanceUpdateDataContract : Generated.LocationInstanceUpdateDataContractGenerated {
    }
}
