#region Directives

using AlneDex.Services.Marketplace.Contracts.Events.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>
    /// Data contract QueryResultSet for GetAlertSubscriptionEmailByInterestIdQuery query.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetAlertSubscriptionEmailByInterestIdQueryResultSet",
        Namespace = "http://www.alnedex.example/marketplace/Events")]
    public class GetAlertSubscriptionEmailByInterestIdQueryResultSetDataContract
        : GetAlertSubscriptionEmailByInterestIdQueryResultSetDataContractGenerated
    {
    }
}
