/*
 * Adds only an explicit public parameterless constructor to the generated base, so a new response
 * starts with a null query result until the list is assigned.
 */
#pragma warning disable 1591
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
#pragma warning restore 1591

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>
    /// Response message for GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId
    /// </summary>
    [MessageContract]
    public partial class GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Events.Generated.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdResponseMessageGenerated {
        public GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdResponseMessage() { }
    }
}
