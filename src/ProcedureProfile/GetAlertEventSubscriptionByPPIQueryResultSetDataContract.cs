/*
 * Publishes the subscription result row under the shorter contract name declared here; all data
 * members come from the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "GetAlertEventSubscriptionByPPIQueryResultSet", Namespace = "http://www.tender-platform.example/marketplace/ProcedureProfile")]
    public class GetAlertEventSubscriptionByPPIQueryResultSetDataContract
        : Generated.GetAlertEventSubscriptionByPPIQueryResultSetDataContractGenerated
    {
    }
}
