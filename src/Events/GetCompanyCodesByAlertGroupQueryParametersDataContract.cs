#region Directives

using AlneDex.Services.Marketplace.Contracts.Events.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>
    /// Data contract QueryParameters for GetCompanyCodesByAlertGroupQuery query.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetCompanyCodesByAlertGroupQueryParameters",
        Namespace = "http://www.alnedex.example/marketplace/Events")]
    public class GetCompanyCodesByAlertGroupQueryParametersDataContract
        : GetCompanyCodesByAlertGroupQueryParametersDataContractGenerated
    {
    }
}
