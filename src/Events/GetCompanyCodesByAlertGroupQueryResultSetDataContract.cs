#region Directives

using AlneDex.Services.Marketplace.Contracts.Events.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>
    /// Data contract QueryResultSet for GetCompanyCodesByAlertGroupQuery query.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetCompanyCodesByAlertGroupQueryResultSet",
        Namespace = "http://www.alnedex.example/marketplace/Events")]
    public class GetCompanyCodesByAlertGroupQueryResultSetDataContract
        : GetCompanyCodesByAlertGroupQueryResultSetDataContractGenerated
    {
    }
}
