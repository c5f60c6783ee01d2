using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Response message for <see cref="AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupActivateResponseMessage"/>.
  /// </summary>
  [MessageContract]
  public class UsersGroupActivateResponseMessage : UsersGroupActivateResponseMessageGenerated
  {
    /// <summary>
    /// Initializes a new instance of the UsersGroupActivateResponseMessage class.
    /// </summary>
    public UsersGroupActivateResponseMessage() {}
  }
}
