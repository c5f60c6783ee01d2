/*
 * Closes CUDListDataContract over the member create and update contracts, so users group roles
 * carry members under one non-generic contract name, UsersGroupMemberCUDListDataContract.
 */
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
    public class UsersGroupMemberCUDListDataContract : CUDListDataContract<UsersGroupMemberCreateDataContract, UsersGroupMemberUpdateDataContract>
    {

    }
}
