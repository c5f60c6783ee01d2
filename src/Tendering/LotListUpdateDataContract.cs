/*
 * Public lot-list update contract that inherits every member from its generated base and
 * serializes as LotListUpdate.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering;

[System.Runtime.Serialization.DataContractAttribute(Name="LotListUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotListUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotListUpdateDataContractGenerated {
}
