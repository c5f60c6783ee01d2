/*
 * Exposes the alert event subscription query parameters under the shorter contract name set here,
 * adding no members to the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "GetAlertEventSubscriptionByPPIQueryParameters", Namespace = "http://www.tender-platform.example/marketplace/ProcedureProfile")]
    public class GetAlertEventSubscriptionByPPIQueryParametersDataContract
        : Generated.GetAlertEventSubscriptionByPPIQueryParametersDataContractGenerated
    {
    }
}
