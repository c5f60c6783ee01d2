using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Data contract class that represents UsersGroup.
  /// </summary>
  [DataContract(Name = "UsersGroup", Namespace = "http://www.alnedex.example/marketplace/ProcedureTeams")]
  [Serializable]
  public class UsersGroupDataContract : UsersGroupDataContractGenerated
  {
  }
}
