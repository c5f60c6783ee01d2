/*
 * Public simple lot view contract that adds no members to its generated base and sets the wire
 * name LotSimpleViewReply.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering;

[System.Runtime.Serialization.DataContractAttribute(Name="LotSimpleViewReply", Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotSimpleViewReplyDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotSimpleViewReplyDataContractGenerated {
}
