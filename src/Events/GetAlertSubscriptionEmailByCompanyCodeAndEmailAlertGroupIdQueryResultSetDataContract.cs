#pragma warning disable 1591
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA; 
#pragma warning restore 1591

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>
    /// Data contract for GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryResultSet with declared custom attributes
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Events",Name="GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryResultSet")]
    [Serializable]
    public partial class GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Events.Generated.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryResultSetDataContractGenerated {
    }
}
