using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Response message for <see cref="AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetByIdResponseMessage"/>.
  /// </summary>
  [MessageContract]
  public class UsersGroupGetByIdResponseMessage : UsersGroupGetByIdResponseMessageGenerated
  {
    /// <summary>
    /// Initializes a new instance of the UsersGroupGetByIdResponseMessage class.
    /// </summary>
    public UsersGroupGetByIdResponseMessage() {}
  }
}
