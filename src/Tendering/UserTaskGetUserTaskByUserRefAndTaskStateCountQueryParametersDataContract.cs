/*
 * Names the count-query parameter contract on the wire, repeating DataContract and Serializable
 * because neither attribute is inherited from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;

    [DataContract(Name="UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParameters", Namespace="http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract : Generated.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContractGenerated
    {
    }
}
