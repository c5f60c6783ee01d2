using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Response message for <see cref="AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDeactivateResponseMessage"/>.
  /// </summary>
  [MessageContract]
  public class UsersGroupDeactivateResponseMessage : UsersGroupDeactivateResponseMessageGenerated
  {
    /// <summary>
    /// Initializes a new instance of the UsersGroupDeactivateResponseMessage class.
    /// </summary>
    public UsersGroupDeactivateResponseMessage() {}
  }
}
