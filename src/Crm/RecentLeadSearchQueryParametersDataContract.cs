#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm {
    /// <summary>
    ///A representation of the "RecentLeadSearchQueryParameters" data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RecentLeadSearchQueryParameters", Namespace="http://www.contracts.example/marketplace/Crm")]
    [System.SerializableAttribute()]
    public class RecentLeadSearchQueryParametersDataContract : Generated.RecentLeadSearchQueryParametersDataContractGenerated {
    }
}

#pragma warning restore 1591
