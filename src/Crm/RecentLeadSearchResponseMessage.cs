#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm {
    /// <summary>
    ///A representation of the "RecentLeadSearchResponse" response message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RecentLeadSearchResponseMessage : Generated.RecentLeadSearchResponseMessageGenerated {
    }
}

#pragma warning restore 1591
