/*
 * Public lot refresh contract that adds no members to its generated base and sets the wire name
 * LotRefresh.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering;

[System.Runtime.Serialization.DataContractAttribute(Name="LotRefresh", Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotRefreshDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotRefreshDataContractGenerated {
}
