/*
 * Names the count-query result set contract on the wire; both attributes are repeated here since a
 * derived class does not inherit them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;

    [DataContract(Name="UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet", Namespace="http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract : Generated.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContractGenerated
    {
    }
}
