#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm {
    /// <summary>
    ///A representation of the "RecentLeadSearchQueryResultSet" data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RecentLeadSearchQueryResultSet", Namespace="http://www.contracts.example/marketplace/Crm")]
    [System.SerializableAttribute()]
    public class RecentLeadSearchQueryResultSetDataContract : Generated.RecentLeadSearchQueryResultSetDataContractGenerated {
    }
}

#pragma warning restore 1591
