namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "GeneralReceiptSearchQueryParameters", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GeneralReceiptSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GeneralReceiptSearchQueryParametersDataContractGenerated
    {

    }
}
