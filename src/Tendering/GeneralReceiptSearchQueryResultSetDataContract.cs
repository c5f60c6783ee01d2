namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "GeneralReceiptSearchQueryResultSet", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GeneralReceiptSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GeneralReceiptSearchQueryResultSetDataContractGenerated
    {

    }
}
