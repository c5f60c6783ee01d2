/*
 * Closes CUDListDataContract over the role create and update contracts, giving a list of role
 * changes the plain contract name UsersGroupRoleCUDListDataContract.
 */
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
    public class UsersGroupRoleCUDListDataContract : CUDListDataContract<UsersGroupRoleCreateDataContract, UsersGroupRoleUpdateDataContract>
    {

    }
}
