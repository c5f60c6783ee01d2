/*
 * Publishes the generated read contract under the wire name LocationInstance, inheriting all of
 * its members unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationInstance", Namespace="http://www.alnedex.pt/marketplace/Common")]
    public class LocationInstanceDataContract : Generated.LocationInstanceDataContractGenerated {
    }
}
