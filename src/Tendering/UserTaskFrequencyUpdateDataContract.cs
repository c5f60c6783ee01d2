/*
 * Names the generated frequency update contract UserTaskFrequencyUpdate on the wire and adds no
 * members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;

    [DataContract(Name="UserTaskFrequencyUpdate", Namespace="http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class UserTaskFrequencyUpdateDataContract : Generated.UserTaskFrequencyUpdateDataContractGenerated
    {
    }
}
