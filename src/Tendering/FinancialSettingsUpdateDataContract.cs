namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "FinancialSettingsUpdate", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    public partial class FinancialSettingsUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialSettingsUpdateDataContractGenerated
    {

    }
}
