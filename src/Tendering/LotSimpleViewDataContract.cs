/*
 * Public simple lot view contract that adds no members to its generated base and sets the wire
 * name LotSimpleView.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering;

[System.Runtime.Serialization.DataContractAttribute(Name="LotSimpleView", Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotSimpleViewDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotSimpleViewDataContractGenerated {
}
