/*
 * Public data contract for one users group member row. It adds no members, and its attribute sets
 * the wire name GetUsersGroupMembersByUsersGroupIdQueryResultSet, because DataContractAttribute is
 * not inherited from its base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersGroupMembersByUsersGroupIdQueryResultSet", Namespace="http://schemas.example/marketplace/ProcedureTeams")]
    public class GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract : Generated.GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContractGenerated
    {
    }
}
