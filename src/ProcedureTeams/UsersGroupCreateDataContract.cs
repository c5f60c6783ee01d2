using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Data contract class that represents UsersGroup creation request.
  /// </summary>
  [DataContract(Name = "UsersGroupCreate", Namespace = "http://www.alnedex.example/marketplace/ProcedureTeams")]
  [Serializable]
  public class UsersGroupCreateDataContract : UsersGroupCreateDataContractGenerated
  {
  }

  /// <summary>
  /// Data contract class for a <see cref="AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupCreateDataContract"/> list to create or to update.
  /// </summary>
  [DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureTeams")]
  [Serializable]
  public class UsersGroupCUDListDataContract : CUDListDataContract<UsersGroupCreateDataContract, UsersGroupUpdateDataContract>
  {

  }
}
