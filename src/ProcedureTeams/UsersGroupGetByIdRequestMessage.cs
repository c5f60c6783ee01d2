using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
  /// <summary>
  /// Request message for <see cref="AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetByIdRequestMessage"/>.
  /// </summary>
  [MessageContract]
  public class UsersGroupGetByIdRequestMessage : UsersGroupGetByIdRequestMessageGenerated
  {
    /// <summary>
    /// Initializes a new instance of the UsersGroupGetByIdRequestMessage class.
    /// This constructor is only available for WCF's serialization / deserialization purposes
    /// </summary>
    protected UsersGroupGetByIdRequestMessage() {}

    /// <summary>
    /// Initializes a new instance of the UsersGroupGetByIdRequestMessage class.
    /// </summary>
    /// <param name="reqCaller">Request caller information associated with this request message</param>
    public UsersGroupGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

    /// <summary>
    /// Constructor that initializes request info
    /// </summary>
    /// <param name="reqInfo">Request info for UsersGroupGetById service request</param>
    public UsersGroupGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
  }
}
