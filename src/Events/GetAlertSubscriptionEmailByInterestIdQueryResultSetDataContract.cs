#pragma warning disable 1591
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA; 
#pragma warning restore 1591

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>
    /// Data contract for GetAlertSubscriptionEmailByInterestIdQueryResultSet with declared custom attributes
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Events",Name="GetAlertSubscriptionEmailByInterestIdQueryResultSet")]
    [Serializable]
    public partial class GetAlertSubscriptionEmailByInterestIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Events.Generated.GetAlertSubscriptionEmailByInterestIdQueryResultSetDataContractGenerated {
    }
}
