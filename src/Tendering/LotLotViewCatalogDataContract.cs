/*
 * Public catalog lot view contract that adds no members to its generated base and sets the wire
 * name LotLotViewCatalog.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering;

[System.Runtime.Serialization.DataContractAttribute(Name="LotLotViewCatalog", Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotLotViewCatalogDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotLotViewCatalogDataContractGenerated {
}
