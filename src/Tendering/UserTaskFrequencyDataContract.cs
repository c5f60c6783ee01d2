/*
 * Names the generated user task frequency contract UserTaskFrequency on the wire without adding
 * members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;

    [DataContract(Name="UserTaskFrequency", Namespace="http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class UserTaskFrequencyDataContract : Generated.UserTaskFrequencyDataContractGenerated
    {
    }
}
