using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Response message for <see cref="AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserResponseMessage"/>.
  /// </summary>
  [MessageContract]
  public class UsersGroupGetUsersGroupsByCompanyAndUserResponseMessage : UsersGroupGetUsersGroupsByCompanyAndUserResponseMessageGenerated
  {
    /// <summary>
    /// Initializes a new instance of the UsersGroupGetUsersGroupsByCompanyAndUserResponseMessage class.
    /// </summary>
    public UsersGroupGetUsersGroupsByCompanyAndUserResponseMessage() {}
  }
}
