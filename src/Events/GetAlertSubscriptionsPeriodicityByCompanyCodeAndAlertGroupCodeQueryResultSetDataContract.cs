#region Directives

using AlneDex.Services.Marketplace.Contracts.Events.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>
    /// Data contract QueryResultSet for GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeQuery query.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeQueryResultSet",
        Namespace = "http://www.alnedex.example/marketplace/Events")]
    public class GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeQueryResultSetDataContract
        : GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeQueryResultSetDataContractGenerated
    {
    }
}
