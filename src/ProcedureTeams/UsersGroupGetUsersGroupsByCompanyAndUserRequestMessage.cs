using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Request message for <see cref="AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage"/>.
  /// </summary>
  [MessageContract]
  public class UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage : UsersGroupGetUsersGroupsByCompanyAndUserRequestMessageGenerated
  {
    /// <summary>
    /// Initializes a new instance of the UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage class.
    /// This constructor is only available for WCF's serialization / deserialization purposes
    /// </summary>
    protected UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage() {}

    /// <summary>
    /// Initializes a new instance of the UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage class.
    /// </summary>
    /// <param name="reqCaller">Request caller information associated with this request message</param>
    public UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

    /// <summary>
    /// Constructor that initializes request info
    /// </summary>
    /// <param name="reqInfo">Request info for UsersGroupGetUsersGroupsByCompanyAndUser service request</param>
    public UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
  }
}
