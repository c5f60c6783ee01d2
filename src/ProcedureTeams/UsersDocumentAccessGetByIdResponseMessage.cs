using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Response message for <see cref="AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessGetByIdResponseMessage"/>.
  /// </summary>
  [MessageContract]
  public class UsersDocumentAccessGetByIdResponseMessage : UsersDocumentAccessGetByIdResponseMessageGenerated
  {
    /// <summary>
    /// Initializes a new instance of the UsersDocumentAccessGetByIdResponseMessage class.
    /// </summary>
    public UsersDocumentAccessGetByIdResponseMessage() {}
  }
}
