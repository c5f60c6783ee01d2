namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "GetAllBuyerCatalogLotsQueryResultSet", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetAllBuyerCatalogLotsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllBuyerCatalogLotsQueryResultSetDataContractGenerated
    {

    }
}
