/*
 * Public lot view contract that adds no members to its generated base and sets the wire name
 * LotLotView.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering;

[System.Runtime.Serialization.DataContractAttribute(Name="LotLotView", Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotLotViewDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotLotViewDataContractGenerated {
}
