/*
 * Exposes the generated lot-list contract under its public type name, serialized with the wire
 * name LotList.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering;

[System.Runtime.Serialization.DataContractAttribute(Name="LotList", Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotListDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotListDataContractGenerated {
}
